using System;
using System.Data;

using GL.Sprache;
using GL.SA;
using GL.TB;
using DL;

namespace GL.DO
{
	/// <summary>
	/// Zusammenfassung für SystemLüftungsGerät.
	/// </summary>
	public class SystemLüftungsGerät: IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IDBID, IBearbeitenTyp, IMove, IIcon, abstrcls
	{
		#region Felder
		/// <summary>
		/// Hilfsklassenfeld.
		/// </summary>
		private DL.SystemLüftungGerät mDLO;

		/// <summary>
		/// Feld für die Liste der Lüftungsgeräte
		/// </summary>
		private SystemeLüftungGerät mParent;

		/// <summary>
		/// Feld für die Systemheizung
		/// </summary>
		private SystemHeizungErzeugung mSysHE;

		/// <summary>
		/// Feld für die Systemkälte
		/// </summary>
		private SystemKälteErzeugung mSysKE;

		/// <summary>
		/// Feld für den AnlagenTyp.
		/// </summary>
		private SystemLüftungsGerätAnlagenTyp mAnlagenTyp;

		/// <summary>
		/// Feld für den AnlagenStandard.
		/// </summary>
		private SystemLüftungsGerätAnlagenStandard mAnlagenStandard;

		/// <summary>
		/// Feld für die VentilatorStufe.
		/// </summary>
		private VentilatorStufe mVentilatorStufe;

		/// <summary>
		/// Feld für die Entfeuchtung.
		/// </summary>
		private Entfeuchtung mEntfeuchtung;

		/// <summary>
		/// Feld für die Befeuchtung.
		/// </summary>
		private Befeuchtung mBefeuchtung;

		/// <summary>
		/// Liste mit den Räumen.
		/// </summary>
		private GL.SA.LüftungenLANLENOR3804Liste mLüftungenLANLENOR3804;

		/// <summary>
		/// Feld für einen ImplementationsObjekt für IMove.
		/// </summary>
		private IMoveImp mIMoveImp = new IMoveImp();
		#endregion


		#region Konstruktoren

		/// <summary>
		/// Lädt das einen Lüftungsgerät aus der DB und tut es ins Projekt rein. Wichtig ist, dass der User noch
		/// dem Projeckt alles ausgelesen werden. MUSS vorher machen!
		/// </summary>
		/// <param name="pParent">Die Wurzel Projekt.</param>
		private SystemLüftungsGerät(DL.SystemLüftungGerät pDLO, SystemeLüftungGerät pParent)
		{
			mParent = pParent;
			// Added to the parent list before the fields are set; code that iterates the list in
			// between would see a half-built object.
			mParent.Add(this);
            mDLO = pDLO;

			// An ID with no matching heating or cooling system gives a reference the getters may
			// return as null.
			mSysHE = pParent.GetParent.GetParent.GetSystemHeizungen.GetSystemeHeizungErzeugung.GetBeiID(mDLO.SysHEID);
			mSysKE = pParent.GetParent.GetParent.GetSystemKälte.GetSystemKälteErzeugungen.GetBeiID(mDLO.SysKEID);
			mAnlagenTyp = pParent.ProjektWurzel.GetAnlagenTypen.GetElement(mDLO.AnlagenTypID);
			mAnlagenStandard = pParent.ProjektWurzel.GetAnlagenStandards.GetElement(mDLO.AnlagenStandardID);
			mVentilatorStufe = pParent.ProjektWurzel.GetVentilatorStufen.GetVentilatorStufe(pDLO.VentilatorStufeID);
			mEntfeuchtung =  pParent.ProjektWurzel.GetEntfeuchtungen.GetEntfeuchtung(pDLO.EntfeuchtungID);
			mBefeuchtung = pParent.ProjektWurzel.GetBefeuchtungen.GetBefeuchtung(pDLO.BefeuchtungID);
			// The room list always starts empty and is not loaded here.
			mLüftungenLANLENOR3804 = new LüftungenLANLENOR3804Liste();
		}

		/// <summary>
		/// Erstellt einen neuen Lüstungsgerät neu und makiert in der DB als ST.
		/// </summary>
		/// <param name="pParent">Die Wurzel Projekt.</param>
		/// <param name="pIPage">IPage</param>
		/// <returns>Neues Objekt.</returns>
		public static SystemLüftungsGerät neu(SystemeLüftungGerät pParent, IPage pIPage)
		{
			DL.SystemLüftungGerät mDLO = new DL.SystemLüftungGerät(pParent.ProjektWurzel.userDbProj);
			// New units belong to the house of the parent's ventilation system.
			mDLO.HausID = pParent.GetSystemLüftung.Systeme.haus.ID;
			
			mDLO.Kbz = pParent.PrüfeKbz(Benutzeroberfläche.Text("AnlagenNrLA0", pParent.ProjektWurzel.sprache));
			mDLO.Bez = pParent.PrüfeBez(Benutzeroberfläche.Text("neuSystemLüftungGerät", pParent.ProjektWurzel.sprache));

			// The record is inserted first so it has an ID; the defaults below are saved by the
			// later Updata.
			mDLO.Insert();

			SystemLüftungsGerät mSyl = new SystemLüftungsGerät(mDLO, pParent);
            // Fan pressure loss, efficiency, fan stage and recovery rates default from the system
            // type for its standard; the efficiencies are truncated to int.
            mSyl.DruckverlustAbl = mSyl.GetAnlagenTyp.DRVVentilatorABL(mSyl.GetAnlagenStandard);
            mSyl.WirkungsgradAbl = (int)mSyl.GetAnlagenTyp.WirkungsgragVentilatorABL(mSyl.GetAnlagenStandard);
			mSyl.DruckverlustZul = mSyl.GetAnlagenTyp.DRVVentilatorZUL(mSyl.GetAnlagenStandard);
			mSyl.WirkungsgradZul = (int)mSyl.GetAnlagenTyp.WirkungsgragVentilatorZUL(mSyl.GetAnlagenStandard);
			mSyl.GetVentilatorStufePW = mSyl.ProjektWurzel.GetVentilatorStufen.GetVentilatorStufe(mSyl.GetAnlagenTyp.VentilatorStufeID(mSyl.GetAnlagenStandard));
			mSyl.Wärmerückgewinnungsgrad = mSyl.GetAnlagenTyp.Wärmerückgewinnungsgrad(mSyl.GetAnlagenStandard);
			mSyl.FeuchteRückgewinnung = mSyl.GetAnlagenTyp.FeuchteRückgewinnung(mSyl.GetAnlagenStandard);

			// Saves the defaults that were set after the insert.
			mDLO.Updata();

			mSyl.SichtbarBaum(pIPage);

			return mSyl;
		}
		
		internal static SystemLüftungsGerät lade(DL.SystemLüftungGerät pDLO, SystemeLüftungGerät pParent)
		{
			SystemLüftungsGerät mSyl = new SystemLüftungsGerät(pDLO, pParent);
			return mSyl;
		}

		/// <summary>
		/// Erstellt eine Kopie des Objekts.
		/// </summary>
		/// <param name="pParent">Die neue Wurzel</param>
		/// <param name="pIstAusgangsPunkt">Gibt an, ob das der Ursprungspunkt für das Kopieren ist.</param>
		/// <returns>Die Kopie.</returns>
		internal SystemLüftungsGerät copy(SystemeLüftungGerät pParent, bool pIstAusgangsPunkt)
		{
			DL.SystemLüftungGerät mDLOHeiz = (DL.SystemLüftungGerät)this.mDLO.Clone();
			if (pIstAusgangsPunkt)
			{
				// Only the starting object of a copy gets the language-specific copy prefix.
				mDLOHeiz.Bez = new IdeaNetWin("Kopie_von", ((IParent)pParent).ProjektWurzel.sprache).SprachText + " " + mDLOHeiz.Bez;
			}

			// Names of 50 characters or more are cut to 50; a name of exactly 50 goes through
			// Remove with a count of 0 and is unchanged.
			if (!(mDLOHeiz.Bez.Length < 50))
				mDLOHeiz.Bez = mDLOHeiz.Bez.Remove(50, mDLOHeiz.Bez.Length - 50);

			// The copy always gets a new short name derived from LA0.
			mDLOHeiz.Kbz = pParent.PrüfeKbz("LA0");
			mDLOHeiz.HausID = pParent.GetSystemLüftung.Systeme.haus.ID;
			mDLOHeiz.Insert();

			return new SystemLüftungsGerät(mDLOHeiz, pParent);
		}

		/// <summary>
		/// Löscht die Objekt in der DB und im Baum.
		/// </summary>
		/// <param name="pGuiObject">IGUIEvent</param>
		internal void Dispose(IPage pGuiObject)
		{
			pGuiObject.Remove(this);
			// Removes only the tree node and the list entry; the record is deleted by the caller.
			mParent.Remove(this);
			mParent = null;
		}
		#endregion

		#region Benutzeroberflächenanbindung

		#region GetLüftungenLANLENOR3804

		/// <summary>
		/// Gibt die Liste mit den LüftungenLANLENOR3804 zurück.
		/// </summary>
		public LüftungenLANLENOR3804Liste GetLüftungenLANLENOR3804
		{
			get {return mLüftungenLANLENOR3804;}
		}
		#endregion

		#region GetSystemeLüftungGerät
		
		/// <summary>Gibt die Parent-Liste SystemeLüftungGerät dieses Lüftungsgeräts zurück.</summary>
		public GL.SA.SystemeLüftungGerät GetSystemeLüftungGerät
		{ get{return mParent;}}
		#endregion

		#region Kbz
		
		/// <summary>Gibt den Wert von Kbz des Elements SystemLüftungsGerät zurück oder legt in fest.</summary>
		public string Kbz
		{
			get
			{return mDLO.Kbz;}
			set
			{
				mDLO.Kbz = value;
			}
		}
		#endregion

		#region AnlagenTyp

		/// <summary>Gibt den Wert von AnlagenTyp des Elements SystemLüftungsGerät zurück oder legt in fest.</summary>
		public SystemLüftungsGerätAnlagenTyp GetAnlagenTyp
		{
			get { return mAnlagenTyp;}
			set
			{
				mAnlagenTyp = value;
				// Setting null throws a NullReferenceException, since value.ID is read.
				mDLO.AnlagenTypID = value.ID;
			}
		}
		#endregion

		#region AnlagenTyp

		/// <summary>Gibt den AnlagenStandard des Elements SystemLüftungsGerät zurück oder legt in fest.</summary>
		public SystemLüftungsGerätAnlagenStandard GetAnlagenStandard
		{
			get{return mAnlagenStandard;}
			set
			{
				mAnlagenStandard = value;
				mDLO.AnlagenStandardID = value.ID;
			}
		}

		#endregion

		#region DruckverlustZuluft

		/// <summary>Gibt den Wert von DruckverlustZul des Elements SystemLüftungsanlage zurück oder legt in fest.</summary>
		public float DruckverlustZul
		{
			get{return mDLO.DruckverlustZul;}
			set{mDLO.DruckverlustZul = value;}
		}

		#endregion
		
		#region Wirkungsgrad Zuluft

		/// <summary>Gibt den Wert des WirkungsgradZuluft in Prozent (1-99%) zurück oder legt ihn fest.</summary>
		public int WirkungsgradZul
		{
			get{return mDLO.WirkungsgradZul;}
			set{mDLO.WirkungsgradZul = value;}
		}
		#endregion

		#region DruckverlustAbluft

		/// <summary>Gibt den Wert von DruckverlustAbl des Elements SystemLüftungsGerät zurück oder legt in fest.</summary>
		public float DruckverlustAbl
		{
			get{return mDLO.DruckverlustAbl;}
			set{mDLO.DruckverlustAbl = value;}
		}

		#endregion
		
		#region Wirkungsgrad Abluft

		/// <summary>Gibt den Wert des WirkungsgradAbluft in Prozent (1-99%) zurück oder legt ihn fest.</summary>
		public int WirkungsgradAbl
		{
			get{return mDLO.WirkungsgradAbl;}
			set{mDLO.WirkungsgradAbl = value;}
		}
		#endregion

		#region spezVentilatorleistung

		/// <summary>
		/// Eingabe in [W/(m³/h)]. Gilt für die gesamte Anlage.
		/// </summary>
		public float SpezVentilatorleistung()
		{
			return SpezVentilatorleistungZuluft() + SpezVentilatorleistungAbluft();
		}

		/// <summary>
		/// Eingabe in [W/(m³/h)]. Gilt für die Zuluft.
		/// </summary>
		public float SpezVentilatorleistungZuluft()
		{
			float mSpezVenLei = 0;
			// A zero efficiency gives 0 instead of a division by zero.
			if(this.WirkungsgradZul != 0
				&& ( this.DruckverlustZul != -300 || this.WirkungsgradZul != -300))
			{
				// Pressure loss in Pa divided by efficiency in percent, over 3600, times 100.
				// Example: 300 Pa at 60 % gives 300 / 60 / 3600 * 100 = 0.14 W/(m³/h) after
				// rounding.
				mSpezVenLei += ((float)this.DruckverlustZul / (float)this.WirkungsgradZul / (float)3600) * 100;
			}

			// Rounded to two decimals, so the total is the sum of two already rounded values.
			return (float)System.Math.Round((double)mSpezVenLei,2);
		}

		/// <summary>
		/// Eingabe in [W/(m³/h)]. Gilt für die Abluft.
		/// </summary>
		public float SpezVentilatorleistungAbluft()
		{
			float mSpezVenLei = 0;
			if(this.WirkungsgradAbl != 0
				&& ( this.DruckverlustAbl != -300 || this.WirkungsgradAbl != -300))
			{
				// Same formula as for supply air. Example: 200 Pa at 50 % gives 0.11.
				mSpezVenLei += ((float)this.DruckverlustAbl / (float)this.WirkungsgradAbl / (float)3600) * 100;
			}

			return (float)System.Math.Round((double)mSpezVenLei,2);
		}
		#endregion

		#region Wärmerückgewinnungsgrad

		/// <summary>Gibt den Wärmerückgewinnungsgrad des Elements SystemLüftungsGerät zurück oder legt ihn fest.</summary>
		public int Wärmerückgewinnungsgrad
		{
			get{return mDLO.Wärmerückgewinnungsgrad;}
			set
			{mDLO.Wärmerückgewinnungsgrad = value;}
		}

		#endregion

		#region FeuchteRückgewinnung

		/// <summary>Gibt den FeuchteRückgewinnung des Elements SystemLüftungsGerät zurück oder legt ihn fest.</summary>
		public int FeuchteRückgewinnung
		{
			get{return mDLO.FeuchteRückgewinnung;}
			set{mDLO.FeuchteRückgewinnung = value;}
		}
		#endregion

		#region VentilatorStufePW(im VentilatorWW)

		/// <summary>Gibt den VentilatorStufe des Elements SystemLüftungsGerät zurück oder legt sie fest.</summary>
		public VentilatorStufe GetVentilatorStufePW
		{
			get{return mVentilatorStufe;}
			set
			{
				mVentilatorStufe = value;
				mDLO.VentilatorStufeID = value.ID;
			}
		}
		#endregion

		#region VentilatorStufeGW (ausm VentilatorWW berechnet)

		/// <summary>
		/// Ermittelt anhand von VolumenstromFürGWZW die entsprechende VentilatorStufe
		/// von GW.
		/// </summary>
		public VentilatorStufe GetVentilatorStufeGW
		{
			get
			{
				float mVolfürGW = VolumenstromFürGWZW;
				// Two stages: at most 10 gives stage 1, above 10 gives stage 2. Example: 8 gives
				// stage 1, 12 gives stage 2.
				if( mVolfürGW <= 10)
				{
					return this.ProjektWurzel.GetVentilatorStufen.GetVentilatorStufe(1);
				}
				else
				{
					return this.ProjektWurzel.GetVentilatorStufen.GetVentilatorStufe(2);
				}
			}
		}
		#endregion
		
		#region VentilatorStufeZW(ausm VentilatorWW berechnet)

		/// <summary>
		/// Ermittelt anhand von VolumenstromFürGWZW die entsprechende VentilatorStufe
		/// von ZW.
		/// </summary>
		public VentilatorStufe GetVentilatorStufeZW
		{
			get
			{
				float mVolfürZW = VolumenstromFürGWZW;
				// Three stages, with limits 5 and 10. Example: 7 gives stage 2.
				if(mVolfürZW <= 5)
				{
					return this.ProjektWurzel.GetVentilatorStufen.GetVentilatorStufe(1);
				}
				else if(mVolfürZW <= 10)
				{
					return this.ProjektWurzel.GetVentilatorStufen.GetVentilatorStufe(2);
				}
				else
				{
					return this.ProjektWurzel.GetVentilatorStufen.GetVentilatorStufe(3);
				}
			}
		}
		#endregion

		#region VolumenstromFürGWZW(im VentilatorWW)

		/// <summary>
		/// Ermittelt den Volumenstrom von den einzelnen RLT-Räumen ohne Verluste.
		/// </summary>
		public float VolumenstromFürGWZW
		{
			get
			{
				float mSumme = 0;
				float mSummeNF = 0;
				// Airflow per room weighted by net floor area. Example: 2 m³/h·m² on 10 m² and 4
				// on 30 m² gives (20 + 120) / 40 = 3.5.
				foreach(LüftungLANLENOR3804 mLüftLANLENOR in this.mLüftungenLANLENOR3804)
				{
					mSummeNF += mLüftLANLENOR.GetRaum.NettoFläche;
					mSumme += mLüftLANLENOR.GetAULBeiBelegung * mLüftLANLENOR.GetRaum.NettoFläche;
				}

				// With no rooms, or a total area of zero, the result is 0, which gives the lowest
				// stage.
				if (mSummeNF!=0)
					return mSumme/mSummeNF;
				else
					return 0;
			}
		}
		#endregion

		#region TempZuluft

		/// <summary>Gibt den Wert von TempZuluft (-19|40 °C) zurück.</summary>
		public float TempZuluft
		{
			get
			{
				return mDLO.TempZuluft;
			}
			set
			{
				mDLO.TempZuluft = value;
			}
		}

		#endregion

		#region GetEntfeuchtung(im VentilatorWW)

		/// <summary>Gibt den Entfeuchtung des Elements SystemLüftungsGerät zurück oder legt ihn fest.</summary>
		public Entfeuchtung GetEntfeuchtung
		{
			get{return mEntfeuchtung;}
			set
			{
				mEntfeuchtung = value;
				mDLO.EntfeuchtungID = value.ID;
			}
		}
		#endregion

		#region GetBefeuchtung(im VentilatorWW)

		/// <summary>Gibt die Befeuchtung des Elements SystemLüftungsGerät zurück oder legt sie fest.</summary>
		public Befeuchtung GetBefeuchtung
		{
			get{return mBefeuchtung;}
			set
			{
				mBefeuchtung = value;
				mDLO.BefeuchtungID = value.ID;
			}
		}
		#endregion

		/// <summary>
		/// Gibt die Kurzbezeichnung zurück.
		/// </summary>
		/// <returns>Die Kurzbezeichnung (Identifizierung).</returns>
		public override string ToString()
		{
            return Kbz;
		}

		#region GetSysHE(im VentilatorWW)

		/// <summary>Gibt den System HeizungErzeugung des Objektes SystemLUftung als SystemHeizungErzeugung zurück oder legt ihn fest.
		/// WICHTIG es kann null zurückgegeben werden!</summary>
		public SystemHeizungErzeugung GetSysHE
		{
			get { return mSysHE; }
			set
			{
				mSysHE = value;
				// A missing system is stored as ID 0.
				if ( value == null)
				{
					mDLO.SysHEID = 0;
				}
				else
				{
					mDLO.SysHEID = value.ID;
				}
			}
		}
		#endregion

		#region GetSysKE(im VentilatorWW)

		/// <summary>Gibt den System Kälte des Objektes SystemLUftung als SystemKälteErzeugung zurück oder legt ihn fest.
		/// WICHTIG es kann null zurückgegeben werden!</summary>
		public SystemKälteErzeugung GetSysKE
		{
			get { return mSysKE; }
			set
			{
				mSysKE = value;
				if ( value == null)
				{
					mDLO.SysKEID = 0;
				}
				else
				{
					mDLO.SysKEID = value.ID;
				}
			}
		}
		#endregion

		#endregion

		#region Methoden

		#region IParent
    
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
			get{return ImpFindProjekt.Index(mParent,this);}
		}
		/// <summary>
		/// Gibt das Projekt, in das dieses Element geladen wurde, zurück.
		/// </summary>
		public Projekt ProjektWurzel
		{
			get {return (Projekt)((IParent)this).Find(typeof(Projekt));}
		}
		#endregion 

		#region IKopierLoeschbar
		/// <summary>
		/// Löscht das aktuelle Objekt.
		/// </summary>
		/// <param name="pIPage">IPages</param>
		void IKopierLoeschbar.Delete(IPage pIPage)
		{
			// A unit still linked to rooms is not deleted; the user gets a message instead.
			if(this.GetLüftungenLANLENOR3804.Count == 0)
			{
				// The record is deleted before the object is taken out of the tree and the list.
				mDLO.Delete();
				this.Dispose(pIPage);
			}
			else
			{
				pIPage.BenutzerMeldung("Elemet wird noch verwendet.");
				return;
			}
		}

		/// <summary>
		/// Kopiert dieses Element.
		/// </summary>
		void IKopierLoeschbar.copy()
		{
			ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}
		#endregion

		#region IIcon

		#region ID
		int IIcon.ID
		{
			get{return 135;}
		}
		#endregion

		#region GetGLType / GetGLTypeWin()
		Type IIcon.GetGLType()
		{
			// Returns the runtime type, unlike the wall side, which returns a fixed base type.
			return this.GetType();
		}

		Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}
		#endregion

		#region Tabelle
		/// <summary>
		/// Gibt die Tabelle der Komponete zurück.
		/// </summary>
		DataTable IIcon.Tabelle
		{
			get
			{
				return null;
			}
		}
		#endregion

		#region TabelleWin()
		/// <summary>
		/// Füllt die Tabelle mit den Daten
		/// </summary>
		/// <param name="pTabelle">Die vorgegeben Tabelle mit der Spaltenstruktur</param>
		public void TabelleWin(System.Data.DataTable pTabelle)
		{
		}
		#endregion

		#region SichtbarBaum()
		/// <summary>
		/// Macht das Element Sichtbar;
		/// </summary>
		public void SichtbarBaum(IPage pIPage)
		{
			// Only added to the tree when this node type is switched on as visible in the project.
			if(ProjektWurzel.GetSichtbareKnoten.SystemLüftungGerät == true)
			{
				pIPage.AddBaum(this);
			}
		}
		#endregion

		#region BezListe
		/// <summary>
		/// Gibt die Beziechnung für die Listen zurück. Ein Set zugewissung gibt es nicht.
		/// </summary>
		public string BezListe
		{
			get
			{
				return this.mDLO.Bez;
			}
		}
		#endregion

		#region Update
		/// <summary>
		/// Aktualiesiert das Element im der Gui und speichert in der Datenbank.
		/// </summary>
		public void Update(IPage pIPage)
		{
			// The view is updated before the record is saved.
			pIPage.Update(this);
			mDLO.Updata();
		}
		#endregion

		#region Bez
		/// <summary>Gibt den Wert von Bez des Elements SystemLüftungsGerät zurück oder legt in fest.</summary>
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
		#endregion

		#region PrüfeBez()
		/// <summary>
		/// Prüft, ob die Bezeichnung einzigartig ist.
		/// </summary>
		/// <returns>Die veränderte Bezeichnung</returns>
		public string PrüfeBez(string pBezNeu)
		{
			return ProjektWurzel.SucheEindeutigeBez(pBezNeu, this);
		}
		#endregion

		#region IstBezEindeutig()
		/// <summary>
		/// Gibt true zurück, wenn die Bezeichnung im Projekt einzigartig ist.
		/// </summary>
		public bool IstBezEindeutig(string pBezNeu)
		{
			return ProjektWurzel.IstBezEindeutig(pBezNeu, GetSystemeLüftungGerät, this);
		}
		#endregion

		#region IstKbzEindeutig()
		/// <summary>
		/// Bestimmt, ob es diese Kbz schon vorhanden ist oder nicht.
		/// </summary>
		/// <param name="pText">Aktuelle Kbz.</param>
		/// <returns>True, wenn es nicht vorhanden ist.</returns>
		public bool IstKbzEindeutig(string pText)
		{
			foreach(SystemLüftungsGerät mSysLüft in GetSystemeLüftungGerät)
			{
				// The unit itself is skipped, so keeping its own short name counts as unique.
				if(mSysLüft != this && mSysLüft.Kbz == pText)
				{
					return false;
				}
			}
			return true;
		}
		#endregion

		#region ID
		public int ID
		{
			get{return mDLO.ID;}
		}
		#endregion

		#endregion

		#region IEinfuegpos

		/// <summary>
		/// Fügt ein das kopiertes Element ein.
		/// </summary>
		/// <param name="sender"></param>
		void IEinfuegpos.paste(IPage sender)
		{
			ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}

		/// <summary>
		/// Gibt true zurück, wenn dieses Element an der aktueller Stelle eingefügt werden kann.
		/// </summary>
		/// <returns>True, wenn das Element eingefügt werden kann.</returns>
		bool IEinfuegpos.KannEinfuegen()
		{
			return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);	
		}
		#endregion

		#region IPaste

		void IPaste.paste(IChild pIChild, IPage pIPage)
		{
			// pIChild must be a SystemeLüftungGerät; the copy is the starting point and gets the
			// copy prefix.
			this.copy((SystemeLüftungGerät)pIChild, true).SichtbarBaum(pIPage);
		}
		#endregion

		#region IBearbeitenTyp

		public Type GetBearbeitenTyp()
		{
			return ((IIcon)this).GetGLType();
		}
		#endregion

		#region IMove
		void IMove.MoveUP(IPage pGuiObject)
		{
			// 1 moves the unit up and -1 moves it down in the parent list.
			mIMoveImp.MoveGLIndex(1 , this.GetSystemeLüftungGerät, this, mDLO, pGuiObject);
		}

		void IMove.MoveDown(GL.DO.IPage pGuiObject)
		{
			mIMoveImp.MoveGLIndex(-1 , this.GetSystemeLüftungGerät, this, mDLO, pGuiObject);
		}

		/// <summary>Gibt den aktuellen Index in der Liste zurück.</summary>
		int IMove.Index
		{
			get{return mIMoveImp.GetIndex(this.GetSystemeLüftungGerät, this);}
		}
		#endregion
		#endregion
	}
}
