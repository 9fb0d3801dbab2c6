/*
 * Geraet wraps a DL.DLGeraet data record and lives inside an SA.Geraete collection. Every
 * constructor call adds the new object to that parent, so lade, neu and copy only create and
 * return it. neu and copy build the record, write it with Insert and attach it to the technical
 * room of the target collection. Delete removes the stored record first and then detaches the
 * object from the GUI and the parent. Names, short names and heat loads read and write straight
 * through to the record.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace GL.DO
{
	/// <summary>
	/// Zusammenfassung für clsGeraet.
	/// </summary>
	public class Geraet: IMove, SA.IDBID, IEinfuegpos, IIcon, IPaste, IKopierLoeschbar, IParent, abstrcls, IBearbeitenTyp
	{
       #region Feldvariablen
       private SA.Geraete mParent;
       private DL.DLGeraet  mDLO;
       #endregion	
	
		#region Konstruktoren
	   /// <summary>
	   /// The parent collection is both stored and filled here, so callers must not add the object
	   /// to it a second time.
	   /// </summary>
	   public Geraet(DL.DLGeraet pDLO, SA.Geraete pParent)
	   {
	       mDLO=pDLO;
      	   mParent=pParent;
		   mParent.Add(this);
		}
		
	   internal static Geraet lade(DL.DLGeraet pDLO, SA.Geraete pParent)
	   {
	   	   Geraet objNew = new Geraet(pDLO, pParent);
	   	   return objNew;
	   }
	   
	   public static Geraet neu(SA.Geraete pParent, IPage pGuiObject)
	   {
           DL.DLGeraet objNew= new DL.DLGeraet(((IParent)pParent).ProjektWurzel.userDbProj);
		   // The count is read before the new Geraet is added, so with 2 devices already present
		   // the name is the localized text followed by " 3".
		   objNew.Bez=new GL.Sprache.IdeaNetWin("neuBezGeraet", ((IParent)pParent).ProjektWurzel.sprache).SprachText + " " + (pParent.Count+1).ToString();
		   objNew.RaumID=((SA.IDBID)pParent.GetTechnikRaum.GetRaumBereich).ID;
		   // The wrapper is registered in the parent before Insert writes the record, and only
		   // then is it shown in the tree.
		   Geraet obj = new Geraet(objNew, pParent); 
		   objNew.Insert();
		   obj.SichtbarBaum(pGuiObject);
		   return obj;
	   }
	   #endregion

		#region Properties
		public SA.Geraete GetGeraete
	   {
		   get { return mParent;}
	   }
		#endregion
	   
	#region Methoden
	   /// <summary>
	   /// The GUI entry is removed first. mParent is cleared before the collection's Remove is
	   /// called, and the local variable keeps the reference that call needs.
	   /// </summary>
	   internal void Dispose(IPage pGuiObject)
	   {
		   pGuiObject.Remove(this);
		   SA.Geraete objDummy=mParent;
	       mParent=null;
	       objDummy.Remove(this);
	   }
	   
	   /// <summary>
	   /// pIstAusgangsPunkt marks the item the user copied. Only that item gets the localized
	   /// "Kopie_von" prefix, and each copy is inserted as a new record in the target collection's
	   /// room.
	   /// </summary>
	   internal Geraet copy(SA.Geraete parent, IPage pGuiObjekt, bool pIstAusgangsPunkt)
	   {
		   DL.DLGeraet objNew=(DL.DLGeraet) mDLO.Clone();
		   if (pIstAusgangsPunkt)
		   {
			   objNew.Bez=new GL.Sprache.IdeaNetWin("Kopie_von", ((IParent)parent).ProjektWurzel.sprache).SprachText + " " + mDLO.Bez;
		   }
		   // Names of 50 characters or more are cut to their first 50; a 62-character name loses
		   // its last 12 characters, and a 50-character name stays unchanged.
		   if (objNew.Bez.Length>=50) objNew.Bez=objNew.Bez.Remove(50, objNew.Bez.Length-50);
		   // The room ID comes from the target collection, so a pasted device belongs to the room
		   // it is pasted into, not to the source room.
		   objNew.RaumID=((SA.IDBID)parent.GetTechnikRaum.GetRaumBereich).ID;
		   objNew.Insert();
		   Geraet objDummy=new Geraet(objNew, parent);
		   return objDummy;
	   }

		#region Properties
		public float WaermeLastLatent
		{
			get{return mDLO.WaermeLastLatent;}
			set{mDLO.WaermeLastLatent=value;}
		}

		public float WaermeLastSensibel
		{
			get{return mDLO.WaermeLastSensibel;}
			set{mDLO.WaermeLastSensibel=value;}
		}
		#endregion

		#endregion

		#region IDBID-Funktionen
		int SA.IDBID.ID
		{
			get{return mDLO.ID;}
		}
		#endregion
		
		#region IKopierlöschbar
		/// <summary>
		/// The stored record is deleted before the object is detached from the GUI and from its
		/// parent.
		/// </summary>
		void IKopierLoeschbar.Delete(GL.DO.IPage pGuiObject)
		{
			mDLO.Delete();
			Dispose(pGuiObject);
		}
		
		void IKopierLoeschbar.copy()
		{
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}		
		#endregion
	   
		#region IParentimplementation

		IChild GL.DO.IParent.Parent
		{
			get { return mParent;}
	   }
	   
	   IChild GL.DO.IParent.Find(Type type)
	   {
		   return ImpFindProjekt.Execute(this,type);
	   }
	   
	   int GL.DO.IParent.Index
	   {
		   get { return ImpFindProjekt.Index(((IParent)this).Parent, this);}
	   }
	   #endregion

		#region Properties
		public Projekt ProjektWurzel
	   {
		   get { return (Projekt) ((IParent)this).Find(typeof(Projekt));}
		}
		#endregion

		#region IMove-Implementation

		/// <summary>
		/// MoveUP passes +1 and MoveDown passes -1 to MoveGLIndex, together with the parent, the
		/// record and the GUI page.
		/// </summary>
		private IMoveImp mIMoveImp = new IMoveImp();
		void IMove.MoveUP(IPage pGuiObject)
	   {
		   mIMoveImp.MoveGLIndex(1, mParent, this, mDLO, pGuiObject);
	   }
	   
	   void IMove.MoveDown(IPage pGuiObject)
	   {
		   mIMoveImp.MoveGLIndex(-1, mParent, this, mDLO, pGuiObject);
	   }
	   
	   int IMove.Index
	   {
		   get {return mIMoveImp.GetIndex(mParent, this);}
	   }
	   #endregion

		#region Implementation of GL.DO.IIcon and additional Functions
		/// <summary>
		/// Icon ID 97 is fixed for every device.
		/// </summary>
		int GL.DO.IIcon.ID{get{return 97;}}
		Type GL.DO.IIcon.GetGLType(){return GetType();}
		Type GL.DO.IIcon.GetGLTypeWin(){return ((IIcon)this).GetGLType();}
		DataTable GL.DO.IIcon.Tabelle
		{
			get
			{
				DataTable tblGeraet= GL.TB.clsDataTable.TblGeraet();
				TabelleWin(tblGeraet);
				return tblGeraet;
			}
		}
		/// <summary>
		/// Clears the given table and then adds one row for each device in the same parent
		/// collection, this one included; meinObjekt holds the Geraet itself for later lookups.
		/// </summary>
		public void TabelleWin(DataTable pTabelle)
		{
			DataRow dr;
			pTabelle.Rows.Clear() ;
			foreach(Geraet GeraetDummy in GetGeraete)
			{
				dr = pTabelle.NewRow();
				dr["meinObjekt"]      = GeraetDummy; 
				dr["dgcBez"]  = GeraetDummy.Bez;
				dr["dgcKbz"]  = GeraetDummy.Kbz;
				dr["dgcWaermeLastLatent"]  = GeraetDummy.WaermeLastLatent;
				dr["dgcWaermeLastSensibel"]  = GeraetDummy.WaermeLastSensibel;
				pTabelle.Rows.Add(dr);
			}
		}
		public void SichtbarBaum(IPage pIPage)
		{
			pIPage.AddBaum(this);
		}
		public string BezListe
		{
			get
			{
				return mDLO.Bez;
			}
		}
		#endregion

		#region IKbzImplementation

		/// <summary>
		/// Kurzbezeichnung
		/// </summary>
		public string Kbz
	   {
		   get{ return mDLO.Kbz;}
		   set{mDLO.Kbz=value;}
	   }

	   /// <summary>
	   /// The GUI is refreshed before the data object's Updata call.
	   /// </summary>
	   public void Update(IPage pIPage)
	   {
		   pIPage.Update(this);
		   mDLO.Updata();
   }
   #endregion

		#region IBearbeitenTypImp
		public Type GetBearbeitenTyp()
		{
			return ((IIcon)this).GetGLType();
		}
		#endregion

		#region IBezImplementation

		/// <summary>
		/// Bezeichnung
		/// </summary>
		public string Bez
		{
			get{return mDLO.Bez;}
			set{mDLO.Bez=value;}
		}

		/// <summary>
		/// The new name is returned unchanged, and IstBezEindeutig always returns false.
		/// </summary>
		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}
		#endregion

		
		#region IKopierlöschbar
		/// <summary>
		/// Paste and the paste-allowed check are both handed to the project's
		/// GetImpIKopierLoeschbar helper.
		/// </summary>
		void IEinfuegpos.paste(GL.DO.IPage sender)
		{
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}
		
		bool IEinfuegpos.KannEinfuegen()
		{
			return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}
		#endregion

		#region IPaste
		void IPaste.paste(IChild pIChild, IPage pIPage)
		{
			// pIChild must be an SA.Geraete, or the cast throws an InvalidCastException; the copy
			// counts as the starting point, so its name gets the copy prefix.
			Geraet objDummy= copy((SA.Geraete) pIChild, pIPage, true);
			objDummy.SichtbarBaum(pIPage);
		}
		#endregion
	}
}
