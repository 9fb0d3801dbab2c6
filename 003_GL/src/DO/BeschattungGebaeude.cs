/*
 * Represents one building shading element: a rectangle with length, width, transmittance and a
 * coordinate system, stored in a data object tied to a house. It keeps itself in its parent
 * BeschattungenGebaeude collection, and setters only change the data object until Update saves it.
 * neu inserts a fresh row and shows it in the tree, lade wraps stored data, and copy clones an
 * element into another collection and resets its house ID from that collection's building.
 */
using System;
using GL.Sprache;
using GL.TB;
using GL.SA;
using System.Data;
using DL;
using _3D;

namespace GL.DO
{
	public class BeschattungGebaeude : IMove, SA.IDBID, IEinfuegpos, IIcon, IPaste, IKopierLoeschbar, IParent , abstrcls , HatKS , IBearbeitenTyp
	{
		private BeschattungenGebaeude mParent;
		private DLBeschattungGebaeude mDLO;
		private IMoveImp mIMoveImp = new IMoveImp();

		#region konstruktoren
		/// <summary>
		/// Adds itself to the parent collection, so no caller adds it again.
		/// </summary>
		public BeschattungGebaeude(DL.DLBeschattungGebaeude pDLO, BeschattungenGebaeude pParent)
		{
			mDLO = pDLO;
			mParent = pParent;
			mParent.Add(this);
		}
		internal static BeschattungGebaeude lade(BeschattungenGebaeude pParent, DL.DLBeschattungGebaeude pDLO)
		{
			return new BeschattungGebaeude(pDLO, pParent);
		}
		public static BeschattungGebaeude neu(BeschattungenGebaeude pParent, IPage pGuiObject)
		{
			DLBeschattungGebaeude DLO = new DLBeschattungGebaeude(((IParent)pParent).ProjektWurzel.userDbProj);
			IdeaNetWin SprachText = new IdeaNetWin("neuBezBeschattungGebaeude",((IParent)pParent).ProjektWurzel.sprache);
			// The number is the count before this element joins, so the third element gets 3.
			DLO.Bez = SprachText.SprachText + " " + (pParent.Count + 1).ToString();
			// The house ID comes from the nearest Haus above the collection.
			DLO.HausID = ((SA.IDBID)((IParent)pParent).Find(typeof(Haus))).ID;
			DLO.Insert();
			BeschattungGebaeude neu = new BeschattungGebaeude(DLO, pParent);
			// Added to the tree without checking the visible-nodes setting that SichtbarBaum uses.
			pGuiObject.AddBaum(neu);
			return neu;
		}

		#endregion konstruktoren

		#region properties
		public BeschattungenGebaeude GetBeschattungenGebaeude 
		{get {return mParent;}}

		/// <summary>
		/// Removes the element from the view and from its parent, then drops the parent link; the
		/// database row is left alone.
		/// </summary>
		internal void Dispose(IPage pGuiEvent)
		{
			pGuiEvent.Remove(this);
			mParent.Remove(this);
			mParent = null;
		}

		public float Durchlaessigkeit
		{
			get{return mDLO.Durchlaessigkeit;}
			set{mDLO.Durchlaessigkeit=value;}
		}

		public float Lg
		{
			get
			{
				return mDLO.Lg;
			}
			set
			{
				mDLO.Lg = value;
			}
		}
		
		public float Br
		{
			get
			{
				return mDLO.Br;
			}
			set
			{
				mDLO.Br = value;
			}
		}

		/// <summary>
		/// The coordinate system is read from the data object, which must implement HatKS or the
		/// cast throws.
		/// </summary>
		public _3D.KS KS
		{
			get { return ((HatKS)mDLO).KS; }
		}

		#endregion properties

		#region SA.IDBID
		int SA.IDBID.ID { get { return mDLO.ID; } }
		#endregion

		#region interface IKopierLoeschbar
		void IKopierLoeschbar.Delete(IPage  pGuiObject)
		{
			// The row is deleted before the object leaves the view and the collection.
			mDLO.Delete();
			Dispose(pGuiObject);
		}
		void IKopierLoeschbar.copy()
		{
			this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}
		#endregion interface

		#region interface IParent
		IChild IParent.Parent { get { return mParent; } }
		IChild IParent.Find(Type type) { return ImpFindProjekt.Execute(this, type); }
		int IParent.Index { get { return (ImpFindProjekt.Index(((IParent)this).Parent, this)); } }
		public Projekt  ProjektWurzel { get {return (Projekt )((IParent)this).Find(typeof(Projekt));}}
		#endregion

		#region interface IMove
		void IMove.MoveUP(IPage  pGuiObject)   {mIMoveImp.MoveGLIndex(1 , mParent ,this, mDLO, pGuiObject);}
		void IMove.MoveDown(IPage  pGuiObject) {mIMoveImp.MoveGLIndex(-1, mParent, this, mDLO, pGuiObject);}
		int IMove.Index { get { return mIMoveImp.GetIndex(mParent, this); } }
		#endregion

		#region IIcon
		int IIcon.ID { get { return 107;}	}

		Type IIcon.GetGLType()		{ return this.GetType();	}		
		Type IIcon.GetGLTypeWin()	{ return ((IIcon)this).GetGLType();}
		DataTable IIcon.Tabelle
		{
			get
			{
				DataTable tblBeschattungGebaeude = clsDataTable.TblBeschatungGebaeude();
				this.TabelleWin(tblBeschattungGebaeude);
				return tblBeschattungGebaeude;
			}
		}

		public void TabelleWin(DataTable pDataTable)
		{
			pDataTable.Rows.Clear();
			DataRow neuzeile;

			// Fills one row per element of the parent collection, with the object itself in
			// meinObjekt and azimuth, origin x, y, z and tilt taken from each coordinate system.
			foreach (BeschattungGebaeude beschattung in this.GetBeschattungenGebaeude )
			{
				neuzeile = pDataTable.NewRow();
				neuzeile["meinObjekt"]		= beschattung;
				neuzeile["dgcKbz"]			= beschattung.Kbz;
				neuzeile["dgcBez"]			= beschattung.Bez;

				neuzeile["dgcLg"]			    = beschattung.Lg;
				neuzeile["dgcBr"]			    = beschattung.Br;				
				neuzeile["dgcDurchlaesigkeit"]	= beschattung.Durchlaessigkeit;				
				
				neuzeile["dgcAzimut"]	= beschattung.KS.Azimut;		
				neuzeile["dgcAchsex"]	= beschattung.KS.Ursprung.x;	
				neuzeile["dgcAchsey"]	= beschattung.KS.Ursprung.y;	
				neuzeile["dgcAchsez"]	= beschattung.KS.Ursprung.z;	
				neuzeile["dgcNeigung"]	= beschattung.KS.Neigung;	
	
				pDataTable.Rows.Add(neuzeile);
			}
		}		

		public void SichtbarBaum(IPage  pIPage) 
		{
			if (this.ProjektWurzel.GetSichtbareKnoten.BeschattungGebaeude )
			{
				pIPage.AddBaum(this);
			}
		}
		public string BezListe { get {return mDLO.Bez; } }
		public string Kbz { get { return mDLO.Kbz; } set { mDLO.Kbz = value; } }
		public void Update(IPage  pIPage)
		{
			pIPage.Update(this);
			mDLO.Updata();
		}
		#endregion

		#region Interface IBearbeiten
		public Type GetBearbeitenTyp() { return ((IIcon)this).GetGLType(); }
		#endregion

		#region abstrcls
		 public string Bez
		{
			get{return mDLO.Bez;}
			set{mDLO.Bez = value;}
		}
		public string PrüfeBez(string pBezNeu) { return pBezNeu; }
		public bool IstBezEindeutig(string pBezNeu) { return false; }
		#endregion

		#region IEinfuegpos
		void IEinfuegpos.paste(IPage  sender)
		{
			this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}
		bool IEinfuegpos.KannEinfuegen() { return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);	}
		#endregion

		#region IPaste
		void IPaste.paste(IChild pIChild, IPage  pIPage)
		{
			// Pasting always marks the copy as a starting point, so it gets the copy prefix.
			this.copy((BeschattungenGebaeude )pIChild, true).SichtbarBaum(pIPage);
		}
		#endregion

		#region kopieren
		internal BeschattungGebaeude copy(BeschattungenGebaeude parent, bool pIstAusgangsPunkt)
		{
			DLBeschattungGebaeude kopie = (DLBeschattungGebaeude)mDLO.Clone();
			// Only the starting element of a copy gets the localized prefix; elements copied along
			// with it keep their name.
			if (pIstAusgangsPunkt)
			{
				kopie.Bez = new IdeaNetWin("Kopie_von", ((IParent)parent).ProjektWurzel.sprache).SprachText + " " +  mDLO.Bez;	
			}
			// Names of 50 or more characters keep only their first 50, whether or not a prefix was
			// added.
			if (kopie.Bez.Length >= 50) kopie.Bez = kopie.Bez.Remove(50, kopie.Bez.Length - 50);
			BeschattungGebaeude neu = new BeschattungGebaeude(kopie, parent);
			// The house ID is set after the object joins the new collection and before the insert,
			// so the row belongs to the target building's house.
			kopie.HausID = parent.GetGebäude.haus.ID;	
			kopie.Insert();
			return neu;
		}
		#endregion

	}
}
