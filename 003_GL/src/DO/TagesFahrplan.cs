/*
 * Wraps one stored daily profile of 24 hourly values and exposes it to the tree and grid views.
 * Every instance registers itself in its parent collection when constructed. lade wraps an
 * existing record, while neu and copy create a new record, wrap it and only then insert it. Type
 * changes are checked against the weekly schedules and usage entries that reference this profile,
 * and the next Update pushes a changed icon to the page and saves the record. Deleting or
 * disposing is refused while any weekly schedule or usage entry still holds the profile.
 */
using System;
using GL.SA;
using GL.Sprache;
using GL.TB;
using DL;
using System.Data;

namespace GL.DO
{
	public class TagesFahrplan : IMove, GL.SA.IDBID, IEinfuegpos , IIcon , IPaste , IKopierLoeschbar , IParent , abstrcls , IBearbeitenTyp
	{
		/// <summary>
		/// Owning collection; cleared just before the profile removes itself from it in Dispose and
		/// Delete.
		/// </summary>
		private GL.SA.TagesFahrplaene mParent = null;
		private DLTagesFahrplan mDLO;
		/// <summary>
		/// Usage entries referring to this profile; together with the weekly schedule list they
		/// decide Instanzlos and limit which types are allowed.
		/// </summary>
		private GL.SA.NutzungenLANLENOR382 mNutzungenLANLENOR382;
		private FahrplanTyp mFahrplanTyp;
		private GL.SA.WochenFahrplanListe mWochenFahrplanListe;
		/// <summary>
		/// Sticky flag: stays true from the first real type change until Update has told the page
		/// to redraw the icon.
		/// </summary>
		private bool mIconGeaendert = false;
		
		public TagesFahrplan(DLTagesFahrplan pDLO , GL.SA.TagesFahrplaene pParent):base()
		
		{
			mWochenFahrplanListe = new GL.SA.WochenFahrplanListe();
			mNutzungenLANLENOR382 = new GL.SA.NutzungenLANLENOR382();
			mDLO = pDLO;
			mParent = pParent;
			// The type is looked up by the stored TypID in the project's type list, so the parent
			// must already reach its project at this point.
			mFahrplanTyp = mParent.ProjektWurzel.GetFahrplanTypListe.GetFahrplanTyp(pDLO.TypID);
			// Self-registration in the parent: callers must not add the object to the parent a
			// second time.
			mParent.Add(this);
		}
		
		internal static TagesFahrplan lade(GL.SA.TagesFahrplaene pParent, DL.DLTagesFahrplan pDLO)
		{
			return new TagesFahrplan(pDLO , pParent);
		}
		
		public static TagesFahrplan neu(GL.SA.TagesFahrplaene pParent, IPage pIPage)
		{
			DL.DLTagesFahrplan tDLNeueSaison = new DL.DLTagesFahrplan(pParent.ProjektWurzel.userDbProj);
			GL.Sprache.IdeaNetWin tSpr=new GL.Sprache.IdeaNetWin("neuBezTagesFahrplan", pParent.ProjektWurzel.sprache);
			// The suffix uses the count before this profile is added, so with 3 existing profiles
			// the new one gets the suffix 4.
			tDLNeueSaison.Bez = tSpr.SprachText + " " + (pParent.Count + 1);
			
			GL.DO.TagesFahrplan tTagesFahrplan = new GL.DO.TagesFahrplan(tDLNeueSaison, pParent);
			// The record is inserted only after the wrapper exists and sits in the parent
			// collection.
			tDLNeueSaison.Insert();
			tTagesFahrplan.SichtbarBaum(pIPage);
			return tTagesFahrplan;
		}
		
		internal void Dispose()
		{
			// Only a profile that no longer has any weekly schedule or usage entry may detach;
			// otherwise the exception signals that it was disposed before its users.
			if(Instanzlos)
			{
				TagesFahrplaene tmParent = mParent;
				mParent = null;
				tmParent.Remove(this);
				return;
			}
			
			throw new System.Exception("falsche Reihnfolge bei Dispose");
		}
		
		public GL.SA.TagesFahrplaene GetFahrplaene
		{
			get
			{
				return mParent;
			}
		}
		
		public GL.SA.WochenFahrplanListe GetWochenFahrplanListe
		{
			get
			{
				return  mWochenFahrplanListe ;
			}
		}
		
		public GL.SA.NutzungenLANLENOR382 GetNutzungenLANLENOR382
		{
			get
			{
				return  mNutzungenLANLENOR382 ;
			}
		}
		
		public FahrplanTyp GetFahrplanTyp
		{
			get
			{
				return mFahrplanTyp;
			}
			set
			{
				// An incompatible type raises an exception; GueltigerFahrplanTyp performs the same
				// check and shows a user message instead.
				if (!PruefeFahrplanTyp(value))
					throw new System.Exception("Dieser Fahrplantyp ist unverträglich. Verwende dazu die Methode PruefeFahrplan");
				// Assigning the same instance again leaves the flag as it was, so an earlier
				// change is not lost before Update runs.
				mIconGeaendert = mIconGeaendert || (mFahrplanTyp != value);
				mDLO.TypID = value.ID ;
				mFahrplanTyp = value;
			}
		}
		
		private bool PruefeFahrplanTyp(FahrplanTyp pFahrplanTyp)
		{
			// The general type fits every reference, so no further checks are needed.
			if (pFahrplanTyp is FahrplanTypAlle)
			    return true;
			bool tFahrplanTypOK = true;
			// Each weekly schedule must have the same concrete type class as the candidate or be
			// general itself; for example, a lighting candidate fails if one schedule has the
			// person type.
			foreach (WochenFahrplan tWochenFahrplan in mWochenFahrplanListe)
			{
			
				tFahrplanTypOK = tFahrplanTypOK && (tWochenFahrplan.GetFahrplanTyp.GetType() == pFahrplanTyp.GetType() 
			    	                            || tWochenFahrplan.GetFahrplanTyp is FahrplanTypAlle);
			}
			
			// The result is ANDed over all entries without an early exit. The type each usage
			// entry requires depends on which slot holds this profile: lighting slots need the
			// lighting type, person slots the person type and device slots the device type.
			foreach (NutzungLANLENOR3822d NutzungenLANLENOR382 in mNutzungenLANLENOR382)
			{
			
			    if (NutzungenLANLENOR382.TagesProfilHerbstBeleuchtung == this 
			    	                    || NutzungenLANLENOR382.TagesProfilSommerBeleuchtung == this)
			    {
			        tFahrplanTypOK = tFahrplanTypOK && pFahrplanTyp is GL.DO.FahrplanTypBeleuchtung;
			    }
			    if (NutzungenLANLENOR382.TagesProfilHerbstPersonen == this 
			    	                    || NutzungenLANLENOR382.TagesProfilSommerPersonen == this)
			    {
			        tFahrplanTypOK = tFahrplanTypOK && pFahrplanTyp is GL.DO.FahrplanTypPerson;
			    }
			    if (NutzungenLANLENOR382.TagesProfilHerbstGeraet == this 
			    	                    || NutzungenLANLENOR382.TagesProfilSommerGeraet == this)
			    {
			        tFahrplanTypOK = tFahrplanTypOK && pFahrplanTyp is GL.DO.FahrplanTypGeraet;
			    }
			}
			
			return tFahrplanTypOK;
		}
		
		public bool GueltigerFahrplanTyp(FahrplanTyp pFahrplanTyp, IPage pIPage) 
		{
			if (!PruefeFahrplanTyp(pFahrplanTyp))
			{
			    pIPage.BenutzerMeldung("Dieser Tagesfahrplan gehoert zu " 
				                           + "Wochenfahrplaenem welcher nicht einen vertraeglichen Typ haben.");
			    return false;
			}
			else
			    return true;
		}
		
		public bool IstStandard
		{
			get
			{
				return mDLO.IstStandardNutzung ;
			}
			set
			{
				mDLO.IstStandardNutzung = value ;
			}
		}
		
		public float Std1
		{
			get
			{
				return mDLO.Std1 ;
			}
			set
			{
				mDLO.Std1 = value ;
			}
		}
		
		public float Std2
		{
			get
			{
				return mDLO.Std2 ;
			}
			set
			{
				mDLO.Std2 = value ;
			}
		}
		
		public float Std3
		{
			get
			{
				return mDLO.Std3 ;
			}
			set
			{
				mDLO.Std3 = value ;
			}
		}
		
		public float Std4
		{
			get
			{
				return mDLO.Std4 ;
			}
			set
			{
				mDLO.Std4 = value ;
			}
		}
		
		public float Std5
		{
			get
			{
				return mDLO.Std5 ;
			}
			set
			{
				mDLO.Std5 = value ;
			}
		}
		
		public float Std6
		{
			get
			{
				return mDLO.Std6 ;
			}
			set
			{
				mDLO.Std6 = value ;
			}
		}
		
		public float Std7
		{
			get
			{
				return mDLO.Std7 ;
			}
			set
			{
				mDLO.Std7 = value ;
			}
		}
		
		public float Std8
		{
			get
			{
				return mDLO.Std8 ;
			}
			set
			{
				mDLO.Std8 = value ;
			}
		}
		
		public float Std9
		{
			get
			{
				return mDLO.Std9 ;
			}
			set
			{
				mDLO.Std9 = value ;
			}
		}
		
		public float Std10
		{
			get
			{
				return mDLO.Std10 ;
			}
			set
			{
				mDLO.Std10 = value ;
			}
		}
		
		public float Std11
		{
			get
			{
				return mDLO.Std11 ;
			}
			set
			{
				mDLO.Std11 = value ;
			}
		}
		
		public float Std12
		{
			get
			{
				return mDLO.Std12 ;
			}
			set
			{
				mDLO.Std12 = value ;
			}
		}
		
		public float Std13
		{
			get
			{
				return mDLO.Std13 ;
			}
			set
			{
				mDLO.Std13 = value ;
			}
		}
		
		public float Std14
		{
			get
			{
				return mDLO.Std14 ;
			}
			set
			{
				mDLO.Std14 = value ;
			}
		}
		
		public float Std15
		{
			get
			{
				return mDLO.Std15 ;
			}
			set
			{
				mDLO.Std15 = value ;
			}
		}
		
		public float Std16
		{
			get
			{
				return mDLO.Std16 ;
			}
			set
			{
				mDLO.Std16 = value ;
			}
		}
		
		public float Std17
		{
			get
			{
				return mDLO.Std17 ;
			}
			set
			{
				mDLO.Std17 = value ;
			}
		}
		
		public float Std18
		{
			get
			{
				return mDLO.Std18 ;
			}
			set
			{
				mDLO.Std18 = value ;
			}
		}
		
		public float Std19
		{
			get
			{
				return mDLO.Std19 ;
			}
			set
			{
				mDLO.Std19 = value ;
			}
		}
		
		public float Std20
		{
			get
			{
				return mDLO.Std20 ;
			}
			set
			{
				mDLO.Std20 = value ;
			}
		}
		
		public float Std21
		{
			get
			{
				return mDLO.Std21 ;
			}
			set
			{
				mDLO.Std21 = value ;
			}
		}
		
		public float Std22
		{
			get
			{
				return mDLO.Std22 ;
			}
			set
			{
				mDLO.Std22 = value ;
			}
		}
		
		public float Std23
		{
			get
			{
				return mDLO.Std23 ;
			}
			set
			{
				mDLO.Std23 = value ;
			}
		}
		
		public float Std24
		{
			get
			{
				return mDLO.Std24 ;
			}
			set
			{
				mDLO.Std24 = value ;
			}
		}
		
		/// <summary>
		/// Only the exact strings "1" to "23" are matched; any other value, including "24", "0", "
		/// 1" or null, falls through to Std24.
		/// </summary>
		public float Std(string pStunde)
		{
			if (pStunde == "1")
				return Std1;
			else if (pStunde == "2")
				return Std2;
			else if (pStunde == "3")
				return Std3;
			else if (pStunde == "4")
				return Std4;
			else if (pStunde == "5")
				return Std5;
			else if (pStunde == "6")
				return Std6;
			else if (pStunde == "7")
				return Std7;
			else if (pStunde == "8")
				return Std8;
			else if (pStunde == "9")
				return Std9;
			else if (pStunde == "10")
				return Std10;
			else if (pStunde == "11")
				return Std11;
			else if (pStunde == "12")
				return Std12;
			else if (pStunde == "13")
				return Std13;
			else if (pStunde == "14")
				return Std14;
			else if (pStunde == "15")
				return Std15;
			else if (pStunde == "16")
				return Std16;
			else if (pStunde == "17")
				return Std17;
			else if (pStunde == "18")
				return Std18;
			else if (pStunde == "19")
				return Std19;
			else if (pStunde == "20")
				return Std20;
			else if (pStunde == "21")
				return Std21;
			else if (pStunde == "22")
				return Std22;
			else if (pStunde == "23")
				return Std23;
			else
				return Std24;
		}
		
		public int ID
		{
			get
			{
				// Database key of the record, unlike IIcon.ID, which returns the icon number of
				// the type.
				return mDLO.ID;
			}
		}
		
		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			// When nothing references the profile, the record is deleted first, then the profile
			// is removed from the page and finally detached from its parent.
			if(Instanzlos)
			{
				mDLO.Delete();
				pGuiObject.Remove(this) ;
				TagesFahrplaene tmParent = mParent;
				mParent = null;
				tmParent.Remove(this);
				return;
			}
			else
			{
				// Otherwise the names of all weekly schedules and usage entries still using this
				// profile are collected one per line and shown to the user, and nothing is
				// deleted.
				string tStr="";
				GL.SA.WochenFahrplanListe tWF = mWochenFahrplanListe;
				
				foreach (WochenFahrplan tItemOb in tWF)
					tStr += ("\n" + tItemOb.Bez);
				GL.SA.NutzungenLANLENOR382 aryNF = mNutzungenLANLENOR382;
				
				foreach (NutzungLANLENOR3822d NFItemOb in aryNF)
					tStr += "\n" + NFItemOb.Bez + ",";
				pGuiObject.BenutzerMeldung("Dieser Tagesfahrplan kann nicht gelöscht werden, da {0}\ndiesen noch verwendet.",  tStr);
			}
		}
		
		private bool Instanzlos
		{
			get
			{
				return mNutzungenLANLENOR382.Count == 0 && mWochenFahrplanListe.Count == 0;
			}
		}
		
		void IKopierLoeschbar.copy()
		{
			ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}
		
		#region Implementierung Parent
		IChild IParent.Parent
		{
			get
			{
				return mParent;
			}
		}
		
		IChild IParent.Find(System.Type type)
		{
			return ImpFindProjekt.Execute(this, type);
		}
		
		int IParent.Index
		{
			get
			{
				return ImpFindProjekt.Index(mParent, this);
			}
		}
		
		public Projekt ProjektWurzel
		{
			get
			{
				// Resolved through the parent chain on every access rather than stored in the
				// object.
				return (Projekt)((IParent)this).Find(typeof(Projekt));
			}
		}
		#endregion
		#region Implementierung IMove
		readonly IMoveImp mIMoveImp = new IMoveImp();
		void IMove.MoveUP(IPage pGuiObject)
		{
			// Passes +1 for up and -1 for down, together with the parent, this object and its data
			// record.
			mIMoveImp.MoveGLIndex(1, mParent ,  this, mDLO, pGuiObject);
		}
		
		void IMove.MoveDown(IPage pGuiObject)
		{
			mIMoveImp.MoveGLIndex(-1, mParent ,  this, mDLO, pGuiObject);
		}
		
		int IMove.Index
		{
			get
			{
				return mIMoveImp.GetIndex(mParent,  this);
			}
		}
		#endregion
		
		#region Implementierung IIcon
		
		int IIcon.ID
		{
			get
			{
				// The icon comes from the profile's type, so a type change changes the icon; see
				// mIconGeaendert.
				return (int) mFahrplanTyp.IconTagesFahrplan;
			}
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
			get
			{
				// A new table is built on every access and filled with all profiles of the parent,
				// not just this one.
				DataTable table = clsDataTable.TblTagesFahrplan();
				TabelleWin(table);
				return table;
			}
		}
		
		public void TabelleWin(DataTable pTabelle)
		{
			// Clearing first makes repeated calls replace rows instead of appending. Each sibling
			// profile gets one row, including this one, with the object itself stored in
			// meinObjekt.
			pTabelle.Rows.Clear();
			DataRow row;
			foreach (TagesFahrplan subItem in mParent)
			{
				row = pTabelle.NewRow();
				row["meinObjekt"] = subItem;
				row["dgcBez"] = subItem.Bez;
				row["dgcFahrplanTypTyp"] = subItem.GetFahrplanTyp.Bez;
				row["dgcKbz"] = subItem.Kbz;
				row["dgcStunde1"] = subItem.Std1;
				row["dgcStunde2"] = subItem.Std2;
				row["dgcStunde3"] = subItem.Std3;
				row["dgcStunde4"] = subItem.Std4;
				row["dgcStunde5"] = subItem.Std5;
				row["dgcStunde6"] = subItem.Std6;
				row["dgcStunde7"] = subItem.Std7;
				row["dgcStunde8"] = subItem.Std8;
				row["dgcStunde9"] = subItem.Std9;
				row["dgcStunde10"] = subItem.Std10;
				row["dgcStunde11"] = subItem.Std11;
				row["dgcStunde12"] = subItem.Std12;
				row["dgcStunde13"] = subItem.Std13;
				row["dgcStunde14"] = subItem.Std14;
				row["dgcStunde15"] = subItem.Std15;
				row["dgcStunde16"] = subItem.Std16;
				row["dgcStunde17"] = subItem.Std17;
				row["dgcStunde18"] = subItem.Std18;
				row["dgcStunde19"] = subItem.Std19;
				row["dgcStunde20"] = subItem.Std20;
				row["dgcStunde21"] = subItem.Std21;
				row["dgcStunde22"] = subItem.Std22;
				row["dgcStunde23"] = subItem.Std23;
				row["dgcStunde24"] = subItem.Std24;
				pTabelle.Rows.Add(row);
			}
		}
		
		public void SichtbarBaum(IPage pIPage)
		{
			// The profile is added to the tree only when the project's visible-node settings
			// include daily profiles.
			if(ProjektWurzel.GetSichtbareKnoten.ProfilTag)
			{
				pIPage.AddBaum(this);
			}
		}
		
		public string BezListe
		{
			get
			{
				return mDLO.Bez;
			}
		}
		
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
		
		public void Update(IPage pIPage)
		{
			// The page is refreshed first, the icon is redrawn only if the type changed since the
			// last Update, and the record is saved last.
			pIPage.Update(this);
			if(mIconGeaendert)
			{
				pIPage.Iconveraender(this);
				mIconGeaendert = false;
			}
			mDLO.Updata();
		}
		#endregion
		#region Implementierung IBearbeitenTyp
		public Type GetBearbeitenTyp()
		{
			return typeof(TagesFahrplan);
		}
		#endregion
		#region Implementierung ISelektor
		public string Bez
		{
			get
			{
				return mDLO.Bez;
			}
			
			set
			{
				mDLO.Bez = value;
			}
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
		#region Implementierung IEinfuegpos
		void IEinfuegpos.paste(IPage sender)
		{
			ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}
		
		bool IEinfuegpos.KannEinfuegen()
		{
			return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}
		#endregion
		#region "Implementierung IPaste"
		void IPaste.paste(IChild pIChild, IPage pIPage)
		{
			// The paste target is the collection: the copy is created there and then shown in the
			// tree.
			copy((TagesFahrplaene)pIChild).SichtbarBaum(pIPage);
		}
		#endregion
		internal TagesFahrplan copy(TagesFahrplaene parent)
		{
			// The cloned record gets a name made of the localized copy prefix and the original
			// name.
			DLTagesFahrplan tKopieDL = (DLTagesFahrplan) ((DL.DLabstract)mDLO).Clone();
			tKopieDL.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", parent.ProjektWurzel.sprache).SprachText + " " + mDLO.Bez;
			
			// Names of 50 or more characters are cut to 50; a 62-character name loses its last 12
			// characters.
			if(!(tKopieDL.Bez.Length < 50))
			{
				tKopieDL.Bez = tKopieDL.Bez.Remove(50 , tKopieDL.Bez.Length - 50);
			}
			
			// Same order as neu: wrap the record and register it in the parent, then insert it.
			GL.DO.TagesFahrplan tKopie = new GL.DO.TagesFahrplan(tKopieDL, parent);
			tKopieDL.Insert();
			return tKopie;
		}
		
		public override string ToString()
		{
			return Bez;
		}
		
	}
}
