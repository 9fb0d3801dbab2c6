/*
 * Wraps a DL.SystemLANLENOR3823Lueftung record as a tree object owned by a
 * SystemLANLENOR3823Lueftungen collection, links it to a JahresFahrplan annual profile and a
 * LueftungsStrategie, and exposes it to the GUI through icon, table, move, copy and paste
 * interfaces. Objects are created three ways: neu builds and inserts a new record, lade wraps an
 * existing one, and copy clones and inserts under a given parent. Each path registers the object
 * with its parent in the private constructor. lade and copy also add the object to its profile's
 * user list when a profile is found. Setting the profile or strategy writes the ID into the
 * record, and Update later hands the record to Updata. Delete refuses while rooms still reference
 * the system, and Dispose unhooks the object from its parent and its profile.
 */
using GL.Sprache;
using GL.SA;
using GL.TB;
using DL;
namespace GL.DO
{
	public class SystemLANLENOR3823Lueftung:IDBID,IMove,IEinfuegpos,IIcon,IPaste,IKopierLoeschbar,IParent,abstrcls,IBearbeitenTyp
	{
		/// <summary>
		/// Backing data record; the scalar properties read and write it directly, and Insert,
		/// Delete and Updata are called on it.
		/// </summary>
		private DL.SystemLANLENOR3823Lueftung mDLO;
		
		/// <summary>
		/// Owning collection; set in the constructor and nulled in Dispose. Parent, Index, moves
		/// and the ProjektWurzel lookup all go through it.
		/// </summary>
		private GL.SA.SystemLANLENOR3823Lueftungen mSystemLANLENOR3823Lueftungen;
		/// <summary>
		/// Annual ventilation schedule, or null when none is assigned; the setter stores ID 0 in
		/// the record for the null case.
		/// </summary>
		private JahresFahrplan mLueftungJahresprofil;
		private LueftungsStrategie mLueftungsStrategie;
		/// <summary>
		/// Rooms using this system; starts empty, and while it holds any room Delete refuses and
		/// Dispose throws.
		/// </summary>
		private GL.SA.Raeume mRaeume;
		
		private IMoveImp mIMoveImp=new IMoveImp();

		/// <summary>
		/// Every creation path goes through here, and the object is added to its parent at once, so
		/// the parent's Count already includes it when the caller continues.
		/// </summary>
		private SystemLANLENOR3823Lueftung(DL.SystemLANLENOR3823Lueftung pDLO,GL.SA.SystemLANLENOR3823Lueftungen pParent)
		{
			mSystemLANLENOR3823Lueftungen=pParent;
			pParent.Add(this);
			mRaeume=new GL.SA.Raeume();
			mDLO=pDLO;
		}		
		
		#region --- PPP  ---
/// <summary>
/// Creates a record for the parent's house and names it with localized text plus its future
/// position. Count is read before the constructor adds the object, so with two systems present the
/// suffix is 3. No profile is assigned, and the strategy is looked up from whatever
/// LueftungStrategie value the fresh record holds. Insert runs before the object is shown in the
/// tree.
/// </summary>
public static SystemLANLENOR3823Lueftung neu(GL.SA.SystemLANLENOR3823Lueftungen pParent,IPage pIPage)			
		{
			Projekt proj=((IParent)pParent).ProjektWurzel;
			DL.SystemLANLENOR3823Lueftung pDLO	=	new DL.SystemLANLENOR3823Lueftung(proj.userDbProj);		
			pDLO.HausID	=	((IDBID)pParent.GetSystemLueftungen.Systeme.haus).ID;
			pDLO.Bez	=	new IdeaNetWin("neuSystemLüftung3823",proj.sprache).SprachText;
			pDLO.Bez+=	" "+((pParent.Count)+1).ToString();
			SystemLANLENOR3823Lueftung SystemLANLENOR3823Lueftung = new SystemLANLENOR3823Lueftung(pDLO,pParent);		
			SystemLANLENOR3823Lueftung.mLueftungJahresprofil			=	null;
			SystemLANLENOR3823Lueftung.mLueftungsStrategie			=	proj.GetLueftungsStrategieListe.GetLueftungsStrategie(pDLO.LueftungStrategie);
			pDLO.Insert();
			SystemLANLENOR3823Lueftung.SichtbarBaum(pIPage);
			
			return SystemLANLENOR3823Lueftung;
		}

		#endregion
		#region --- Laden  ---
	
		/// <summary>
		/// Rebuilds the object from a loaded record without inserting it. The profile is looked up
		/// by ID in the project's annual schedule index, and a found profile gets this object added
		/// to its user list so the profile setter and Dispose can later remove it again.
		/// </summary>
		internal static SystemLANLENOR3823Lueftung lade(DL.SystemLANLENOR3823Lueftung pDLO,GL.SA.SystemLANLENOR3823Lueftungen pParent)
		{
			Projekt proj=((IParent)pParent).ProjektWurzel;
			SystemLANLENOR3823Lueftung SystemLANLENOR3823Lueftung = new SystemLANLENOR3823Lueftung(pDLO,pParent);
			GL.SA.IDbIdIndex	gFahrListe		=	proj.GetFahrplaene.GetJahresFahrplaene;
			SystemLANLENOR3823Lueftung.mLueftungJahresprofil		=	(JahresFahrplan)	gFahrListe.Abstrcls(pDLO.LueftungJahresprofilID);
			if (SystemLANLENOR3823Lueftung.mLueftungJahresprofil!=null)
				SystemLANLENOR3823Lueftung.mLueftungJahresprofil.GetSystemLANLENOR3823LueftungListe.Add(SystemLANLENOR3823Lueftung);
			SystemLANLENOR3823Lueftung.mLueftungsStrategie			=	proj.GetLueftungsStrategieListe.GetLueftungsStrategie(pDLO.LueftungStrategie);
			return SystemLANLENOR3823Lueftung;
		}

		#endregion
		
		#region --- Copy  ---
		
		
		/// <summary>
		/// Clones the record and prefixes the localized copy text only when this object is the one
		/// the user copied directly. It then rebinds the clone to the target parent's house and
		/// inserts it before building the object. Profile and strategy are resolved through this
		/// source object's project, not through the target parent.
		/// </summary>
		internal SystemLANLENOR3823Lueftung copy(GL.SA.SystemLANLENOR3823Lueftungen pParent, bool pIstAusgangsPunkt)
		{
			DL.SystemLANLENOR3823Lueftung pDLONeu	=	(DL.SystemLANLENOR3823Lueftung) this.mDLO.Clone();
			if (pIstAusgangsPunkt)
				pDLONeu.Bez=new IdeaNetWin("Kopie_von",((IParent)pParent).ProjektWurzel.sprache).SprachText+" "+pDLONeu.Bez;

			// Remove(50, Length-50) keeps only the first 50 characters, so a 62-character name
			// loses its last 12, prefix included.
			if (pDLONeu.Bez.Length>50)
				pDLONeu.Bez=pDLONeu.Bez.Remove(50,pDLONeu.Bez.Length-50);
			pDLONeu.HausID	=	((IDBID)pParent.GetSystemLueftungen.Systeme.haus).ID;
			pDLONeu.Insert();
			SystemLANLENOR3823Lueftung SystemLANLENOR3823Lueftung = new SystemLANLENOR3823Lueftung(pDLONeu,pParent);
			Projekt proj	=	this.ProjektWurzel;
			GL.SA.IDbIdIndex gFahrListe	=	proj.GetFahrplaene.GetJahresFahrplaene;
			SystemLANLENOR3823Lueftung.mLueftungJahresprofil	=	(JahresFahrplan)gFahrListe.Abstrcls(pDLONeu.LueftungJahresprofilID);
			if (SystemLANLENOR3823Lueftung.mLueftungJahresprofil!=null)
				SystemLANLENOR3823Lueftung.mLueftungJahresprofil.GetSystemLANLENOR3823LueftungListe.Add(SystemLANLENOR3823Lueftung);
			SystemLANLENOR3823Lueftung.mLueftungsStrategie	=	proj.GetLueftungsStrategieListe.GetLueftungsStrategie(pDLONeu.LueftungStrategie);
			
			return SystemLANLENOR3823Lueftung;
		}
		
		#endregion
		
		#region --- Dispose  ---
		
		/// <summary>
		/// Expects all rooms to be released first and throws otherwise. It then removes the object
		/// from the page, the parent and the profile's user list, and nulls the references. The
		/// record itself is not deleted here; IKopierLoeschbar.Delete does that before calling
		/// this.
		/// </summary>
		internal void Dispose(IPage pGuiObject)
		{
			if (mRaeume.Count!=0)
				throw new System.Exception("Falsche Reihnfolge bei Dispose. (SystemLANLENOR3823Lueftung)");
			
			pGuiObject.Remove(this);
			mSystemLANLENOR3823Lueftungen.Remove(this);
			mSystemLANLENOR3823Lueftungen=null;
			if (mLueftungJahresprofil!=null)
				mLueftungJahresprofil.GetSystemLANLENOR3823LueftungListe.Remove(this);
			mLueftungJahresprofil=null;
			mRaeume=null;

		}
		
		#endregion

		#region --- Properties  ---
		
		public GL.SA.SystemLANLENOR3823Lueftungen GetSystemLANLENOR3823Lueftungen
		{ 
			get{return mSystemLANLENOR3823Lueftungen;}
		}

		public string Beschreibung
		{ 
			get{return mDLO.Beschreibung;}
			set{mDLO.Beschreibung=value;}
		}

		public float FrischluftWechsel
		{ 
			get{return mDLO.FrischluftWechsel;}
			set{mDLO.FrischluftWechsel=value;}
		}
		
		/// <summary>
		/// Accepts only schedules of type FahrplanTypAlle or FahrplanTypLueftung, throwing before
		/// anything changes. It then moves this object from the old profile's user list to the new
		/// one and mirrors the ID in the record; assigning null detaches the object and stores 0.
		/// </summary>
		public JahresFahrplan GetSetLueftungJahresprofil
		{ 
			get{return mLueftungJahresprofil;}
			set
			{ 
				if(value!=null)
					if(!(value.GetFahrplanTyp is FahrplanTypAlle) && !(value.GetFahrplanTyp is FahrplanTypLueftung))
						throw new System.Exception("Der zugewiesene Fahrplan hat den falschen Typ");
				if(mLueftungJahresprofil!=null)
					mLueftungJahresprofil.GetSystemLANLENOR3823LueftungListe.Remove(this);
				mLueftungJahresprofil=value;
				if(value!=null)
				{
					mDLO.LueftungJahresprofilID=((IDBID)value).ID;
					mLueftungJahresprofil.GetSystemLANLENOR3823LueftungListe.Add(this);
				}
				else
				{
					mDLO.LueftungJahresprofilID=0;
				}
			}
		}
		
		/// <summary>
		/// Stores the strategy and copies its ID into the record's LueftungStrategie field.
		/// </summary>
		public LueftungsStrategie GetSetLueftungsStrategie
		{ 
			get{return mLueftungsStrategie;}
			set
			{
				mLueftungsStrategie=value;
				mDLO.LueftungStrategie=value.ID;
			}
		}
		
		
		public GL.SA.Raeume GetRaeume{get{return mRaeume;}}
		#endregion --- Properties ---
		
		#region --- Tiefencheck  ---
		
		/// <summary>
		/// These IParent members let ImpFindProjekt walk upward through the owning collection;
		/// ProjektWurzel finds the Projekt ancestor this way.
		/// </summary>
		IChild IParent.Parent{get{return mSystemLANLENOR3823Lueftungen;}}
		IChild IParent.Find(System.Type type){return ImpFindProjekt.Execute(this,type);}
		int IParent.Index {get{return ImpFindProjekt.Index(((IParent)this).Parent,this);}}
		
		public Projekt ProjektWurzel{get{return (Projekt)((IParent)this).Find(typeof(Projekt));}}
		
		#endregion
		
		#region --- __IKopierLoeschbar ---
		
		/// <summary>
		/// Deletes the record and disposes only when no room uses the system. Otherwise it puts
		/// each room's Bez on its own line in a user message and changes nothing.
		/// </summary>
		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			if(mRaeume.Count==0)
			{
				mDLO.Delete();
				Dispose(pGuiObject);
			}
			else
			{
				string auflisteRaeume="";
				foreach(Raum raum in mRaeume)
					auflisteRaeume=auflisteRaeume+"\n"+raum.Bez;
				pGuiObject.BenutzerMeldung(
					"Dieses LANLENOR 382/3 Lüftungssystem kann nicht gelöscht werden, da {0}\n dieses noch verwendet.",auflisteRaeume);
			}
		}
		
		/// <summary>
		/// Copying is delegated to the project's IKopierLoeschbar helper with this object as the
		/// source.
		/// </summary>
		void IKopierLoeschbar.copy()
		{((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);}
		
		#endregion
		
		#region --- IIcon  ---
		int IIcon.ID{get{return 143;}}
		System.Type IIcon.GetGLType(){return this.GetType();}
		System.Type IIcon.GetGLTypeWin(){return ((IIcon)this).GetGLType();}

		/// <summary>
		/// Builds a fresh table from TblSystemLANLENOR3823Lueftung and fills it with every system
		/// in the owning collection, not just this one.
		/// </summary>
		System.Data.DataTable IIcon.Tabelle
		{
			get
			{
				System.Data.DataTable pTabelle =
					TB.clsDataTable.TblSystemLANLENOR3823Lueftung();
				TabelleWin(pTabelle);
				return pTabelle;
			}
		}
		
		
		/// <summary>
		/// Clears the rows, then adds one row per sibling system; meinObjekt holds the object
		/// itself, and a missing profile shows the localized "kein" text.
		/// </summary>
		public void TabelleWin(System.Data.DataTable pTabelle)
		{
			Projekt proj=ProjektWurzel;
			string IdeaNetWin = new IdeaNetWin("kein",proj.sprache).SprachText;
			pTabelle.Rows.Clear();
			System.Data.DataRow pDR;
			foreach (SystemLANLENOR3823Lueftung pGLO in this.GetSystemLANLENOR3823Lueftungen)
			{
				pDR = pTabelle.NewRow();
				
				pDR["meinObjekt"]						=	pGLO;
				pDR["dgcBez"]						 	=	pGLO.Bez;						
				pDR["dgcKbz"]							=	pGLO.Kbz;					
				pDR["dgcBeschreibung"]					=	pGLO.Beschreibung;
				pDR["dgcFrischluftWechsel"]				=	pGLO.FrischluftWechsel;
				pDR["dgcLueftungJahresProfil"]			=	(pGLO.GetSetLueftungJahresprofil == null)?IdeaNetWin:
					pGLO.GetSetLueftungJahresprofil.BezListe;
				pDR["dgcLueftungsStrategie"]			=	pGLO.GetSetLueftungsStrategie.BezListe;
				pTabelle.Rows.Add(pDR);
			}
		}
		
		public void SichtbarBaum(IPage pIPage)
		{pIPage.AddBaum(this);}
		
		
		
		public string BezListe
		{
			get
			{
				return mDLO.Bez;
			}
		}
		
		public string Kbz
		{ 
			get{return mDLO.Kbz;}
			set{mDLO.Kbz=value;}
		}

		/// <summary>
		/// Refreshes the page first, then passes the record to Updata.
		/// </summary>
		public void Update(IPage pIPage)
		{
			pIPage.Update(this);
			mDLO.Updata();
		}
		#endregion

		#region --- IBezeichnung  ---
		public string Bez
		{ 
			get{return mDLO.Bez;}
			set{mDLO.Bez=value;}
		}
		
		
		public string PrüfeBez(string pBezNeu)
		{return pBezNeu;}
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}
		/// <summary>
		/// The edit type is the icon's type, which is this object's runtime type.
		/// </summary>
		public System.Type GetBearbeitenTyp()
		{
			return ((IIcon)this).GetGLType();
		}
		#endregion

		int IDBID.ID{get{return mDLO.ID;}}

		#region --- IMove   ---
		
		/// <summary>
		/// MoveUP passes 1 and MoveDown passes -1 to MoveGLIndex, together with the owning
		/// collection and the record.
		/// </summary>
		void IMove.MoveUP(IPage pGuiObject)
		{mIMoveImp.MoveGLIndex(1,this.mSystemLANLENOR3823Lueftungen,this,mDLO,pGuiObject);}
		void IMove.MoveDown(IPage pGuiObject)
		{mIMoveImp.MoveGLIndex(-1,this.mSystemLANLENOR3823Lueftungen,this,mDLO,pGuiObject);}
		int IMove.Index {get{return mIMoveImp.GetIndex(mSystemLANLENOR3823Lueftungen,this);}}
		
		#endregion

		#region --- IEinfuegpos   ---
		
		/// <summary>
		/// Pasting and the paste check are delegated to the project's IKopierLoeschbar helper.
		/// </summary>
		void IEinfuegpos.paste(IPage sender)
		{((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this,sender);}
		bool IEinfuegpos.KannEinfuegen()
		{return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);}

		#endregion

		#region --- IPaste  ---
		
		/// <summary>
		/// Copies this object into the given collection as the starting point, so the name gets the
		/// copy prefix, then shows the copy in the tree.
		/// </summary>
		void IPaste.paste(IChild pIChild,IPage pIPage)
		{
			this.copy((GL.SA.SystemLANLENOR3823Lueftungen)pIChild,true).SichtbarBaum(pIPage);
		}
		#endregion
	}
}
