/*
 * Defines the catalogue of ventilation unit types. An abstract base holds fan, recovery and
 * feature values in protected fields, and each concrete subclass fills a subset of them in its
 * constructor and fixes its own ID and Lüftungsgruppe. Callers read the values through accessor
 * methods that take a SystemLüftungsGerätAnlagenStandard: they return the Typisch field when its
 * Typisch flag is true and the Gut field otherwise. Every subclass constructor needs a Projekt and
 * uses its sprache to translate the class name once into mKeywort, and that stored text then
 * serves as Bez, BezListe and ToString. The IIcon members report the runtime type, forward ID and
 * hand out an empty table.
 */
using System;

namespace GL.DO
{
	/// <summary>
	/// Summary description for SystemLüftungsGerätAnlagenTyp.
	/// </summary>
	public abstract class SystemLüftungsGerätAnlagenTyp  : GL.DO.IIcon, abstrcls
	{
		/// <summary>
		/// Translated display name, filled once by each subclass constructor; if a subclass does
		/// not set it, it stays null and Bez then returns null.
		/// </summary>
		protected string mKeywort;	
		/// <summary>
		/// Project whose sprache selects the language for the translation; the base never reads it,
		/// only the subclass constructors do.
		/// </summary>
		protected Projekt mProjekt;

        /// <summary>
        /// Does no setup of its own; each subclass constructor must assign mProjekt and mKeywort
        /// itself.
        /// </summary>
        public SystemLüftungsGerätAnlagenTyp()
		{
		}

		/// <summary>
		/// Fixed number per subclass, 2 to 7 in this file; the explicit IIcon.ID forwards here.
		/// </summary>
		public abstract int ID
		{
			get;
		}
        /// <summary>
        /// Groups the subclasses: IDs 2 and 3 give Zuluftanlage, 4 and 5 give Abluftanlage, and 6
        /// and 7 give Lüftungsanlage.
        /// </summary>
        public abstract Lüftungsgruppe GetLüftungsgruppe
        {
            get;
        }
		#region Implementierung von abstrcls
		
		/// <summary>
		/// Returns the text translated at construction, so a later change of the project's sprache
		/// is not reflected here, unlike Taetigkeit.Bez, which translates on every read.
		/// </summary>
		public string Bez
		{
			get 
			{
				return mKeywort;
			}
			set {}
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


        /// <summary>
        /// All numeric values start at -300 and keep it unless a subclass constructor overrides
        /// them; for example EinfacheZuluftanlage never sets the ABL fields, so DRVVentilatorABL
        /// returns -300 for it under either standard.
        /// </summary>
        protected float  mDRVVentilatorZULGut = -300;
        protected float  mDRVVentilatorZULTypisch = -300;
        protected float  mDRVVentilatorABLGut = -300;
        protected float  mDRVVentilatorABLTypisch = -300;
        protected float  mWirkungsgragVentilatorZULGut = -300;
        protected float  mWirkungsgragVentilatorZULTypisch = -300;
        protected float  mWirkungsgragVentilatorABLGut = -300;
        protected float  mWirkungsgragVentilatorABLTypisch = -300;
        /// <summary>
        /// These IDs default to 1 and no subclass here changes them, so VentilatorStufeID,
        /// EntfeuchtungID and BefeuchtungID return 1 for every shown type and either standard.
        /// </summary>
        protected int mVentilatorStufeIDGut = 1;
        protected int mVentilatorStufeIDTypisch = 1;
        protected int mEntfeuchtungIDGut = 1;
        protected int mEntfeuchtungIDTypisch = 1;
        protected int mBefeuchtungIDGut = 1;
        protected int mBefeuchtungIDTypisch = 1;
        protected int  mWärmerückgewinnungsgradGut = -300;
        protected int  mWärmerückgewinnungsgradTypisch = -300;
        protected int  mFeuchteRückgewinnungGut = -300;
        protected int  mFeuchteRückgewinnungTypisch = -300;
        protected float  mTempZuluft = -300;
        /// <summary>
        /// Feature flags default to false, except mMitVentilator, which no subclass here clears.
        /// </summary>
        protected bool  mHatKühlung = false;
        protected bool  mHatHeizung = false;
        protected bool  mMitEntfeuchtung = false;
        protected bool  mMitBefeuchtung = false;
        protected bool  mMitVentilator = true;
        protected bool  mMitZuLuft = false;
        protected bool  mMitAbluft = false;
        protected bool  mMitFeuchterückgewinnung = false;
        protected bool  mMitWärmerückgewinnung = false;
        /// <summary>
        /// Power values default to 0 rather than -300, so a type that sets only one air side sums
        /// to just that side: EinfacheZuluftanlage gives SpezLeistungGW = 0.14 + 0 = 0.14.
        /// </summary>
        protected float  mSpezLeistungZULGW = 0;
        protected float  mSpezLeistungZULZW = 0;
        protected float  mSpezLeistungABLGW = 0;
        protected float  mSpezLeistungABLZW = 0;

        /// <summary>
        /// Adds the supply and extract values; for LAMitLufterwärmung that is 0.20 + 0.14 = 0.34,
        /// and for EinfacheLüftungsanlage 0.14 + 0.14 = 0.28.
        /// </summary>
        public float SpezLeistungGW
        {
            get
            {
                return mSpezLeistungZULGW + mSpezLeistungABLGW;
            }
        }
        /// <summary>
        /// Same sum for the ZW pair: LAMitLufterwärmung gives 0.14 + 0.083 = 0.223, and
        /// EinfacheLüftungsanlage gives 0.083 + 0.083 = 0.166.
        /// </summary>
        public float SpezLeistungZW
        {
            get
            {
                return mSpezLeistungZULZW + mSpezLeistungABLZW;
            }
        }

        /// <summary>
        /// Each accessor below reads pStandard.Typisch, so pStandard must not be null; true returns
        /// the Typisch field and false the Gut one, e.g. 270 versus 220 for EinfacheZuluftanlage.
        /// </summary>
        public float DRVVentilatorZUL(SystemLüftungsGerätAnlagenStandard pStandard)
        {
            if (pStandard.Typisch)
                return mDRVVentilatorZULTypisch;
            else
                return mDRVVentilatorZULGut;
        }
        public float DRVVentilatorABL(SystemLüftungsGerätAnlagenStandard pStandard)
        {
            if (pStandard.Typisch)
                return mDRVVentilatorABLTypisch;
            else
                return mDRVVentilatorABLGut;
        }
        public float WirkungsgragVentilatorZUL(SystemLüftungsGerätAnlagenStandard pStandard)
        {
            if (pStandard.Typisch)
                return mWirkungsgragVentilatorZULTypisch;
            else
                return mWirkungsgragVentilatorZULGut;
        }
        public float WirkungsgragVentilatorABL(SystemLüftungsGerätAnlagenStandard pStandard)
        {
            if (pStandard.Typisch)
                return mWirkungsgragVentilatorABLTypisch;
            else
                return mWirkungsgragVentilatorABLGut;
        }
        /// <summary>
        /// For the three types that set it (IDs 5, 6 and 7), this returns 75 when Typisch and 80
        /// otherwise; the other types get -300.
        /// </summary>
        public int Wärmerückgewinnungsgrad(SystemLüftungsGerätAnlagenStandard pStandard)
        {
            if (pStandard.Typisch)
                return mWärmerückgewinnungsgradTypisch;
            else
                return mWärmerückgewinnungsgradGut;
        }
        public int FeuchteRückgewinnung(SystemLüftungsGerätAnlagenStandard pStandard)
        {
            if (pStandard.Typisch)
                return mFeuchteRückgewinnungTypisch;
            else
                return mFeuchteRückgewinnungGut;
        }
        public int VentilatorStufeID(SystemLüftungsGerätAnlagenStandard pStandard)
        {
            if (pStandard.Typisch)
                return mVentilatorStufeIDTypisch;
            else
                return mVentilatorStufeIDGut;
        }
        public int BefeuchtungID(SystemLüftungsGerätAnlagenStandard pStandard)
        {
            if (pStandard.Typisch)
                return mBefeuchtungIDTypisch;
            else
                return mBefeuchtungIDGut;
        }
        public int EntfeuchtungID(SystemLüftungsGerätAnlagenStandard pStandard)
        {
            if (pStandard.Typisch)
                return mEntfeuchtungIDTypisch;
            else
                return mEntfeuchtungIDGut;
        }
        /// <summary>
        /// Takes no standard: returns 20 for the two heated types (IDs 3 and 7) and -300 for the
        /// rest.
        /// </summary>
        public float TempZuluft()
        {
            return mTempZuluft;
        }
        /// <summary>
        /// True only for IDs 3 and 7; no subclass here sets HatKühlung, MitEntfeuchtung or
        /// MitBefeuchtung, so those always read false.
        /// </summary>
        public bool HatHeizung
        {
            get { return mHatHeizung; }
        }
        public bool HatKühlung
        {
            get { return mHatKühlung; }
        }
        public bool MitEntfeuchtung
        {
            get { return mMitEntfeuchtung; }
        }
        public bool MitBefeuchtung
        {
            get { return mMitBefeuchtung; }
        }
        public bool MitVentilator
        {
            get { return mMitVentilator; }
        }
        public bool MitZuLuft
        {
            get { return mMitZuLuft; }
        }
        public bool MitAbluft
        {
            get { return mMitAbluft; }
        }
        public bool MitFeuchterückgewinnung
        {
            get { return mMitFeuchterückgewinnung; }
        }
        public bool MitWärmerückgewinnung
        {
            get { return mMitWärmerückgewinnung; }
        }



        /// <summary>
        /// Gives the stored translated name, so any string conversion of a type shows that text.
        /// </summary>
        public override string ToString()
        {
            return Bez;
        }

        #region Implementierung von IIcon

        /// <summary>
        /// GetGLTypeWin delegates here, so both report the concrete subclass type rather than the
        /// abstract base.
        /// </summary>
        Type GL.DO.IIcon.GetGLType()
        {
            return this.GetType();
        }

        Type GL.DO.IIcon.GetGLTypeWin()
        {
            return ((GL.DO.IIcon)this).GetGLType();
        }

        /// <summary>
        /// Creates a new empty table on every read; nothing is cached.
        /// </summary>
        System.Data.DataTable GL.DO.IIcon.Tabelle
        {
            get { return new GL.TB.LeerDataSet().LeerTable; }
        }

        public string BezListe
        {
            get { return Bez; }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
        }

        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
        }

        public void Update(GL.DO.IPage pIPage)
        {
        }

        /// <summary>
        /// Explicit IIcon.ID forwards to the abstract ID, so IIcon callers see each subclass's
        /// constant.
        /// </summary>
        int GL.DO.IIcon.ID
        {
            get { return ID; }
        }
        #endregion
    }

    public class SystemLüftungsGerätAnlagenTypEinfacheZuluftanlage : SystemLüftungsGerätAnlagenTyp
    {
        /// <summary>
        /// pProjekt must be non-null, because its sprache is read at once to translate the class
        /// name.
        /// </summary>
        public SystemLüftungsGerätAnlagenTypEinfacheZuluftanlage(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            // The key is the runtime type name, so renaming the class changes the key its
            // translation is looked up by.
            mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            // Only ZUL fields are set here; the ABL fields keep -300 and the ABL power values keep
            // 0.
            mDRVVentilatorZULTypisch = 270;
            mWirkungsgragVentilatorZULTypisch = 55;
            mSpezLeistungZULGW = 0.14f;

            mDRVVentilatorZULGut = 220;
            mWirkungsgragVentilatorZULGut = 75;
            mSpezLeistungZULZW = 0.083f;
            
            mMitZuLuft= true;
        }

        public override int ID
        {
            get { return 2; }
        }

        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Zuluftanlage; }
        }
    }

    /// <summary>
    /// Same fan values as EinfacheZuluftanlage, plus heating and a supply temperature of 20.
    /// </summary>
    public class SystemLüftungsGerätAnlagenTypEinfacheZuluftanlageMitLufterwärmung : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypEinfacheZuluftanlageMitLufterwärmung(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mTempZuluft = 20;
            mDRVVentilatorZULGut = 220;
            mWirkungsgragVentilatorZULGut = 75;
            mSpezLeistungZULZW = 0.083f;
            mDRVVentilatorZULTypisch = 270;
            mWirkungsgragVentilatorZULTypisch = 55;
            mSpezLeistungZULGW = 0.14f;

            mHatHeizung= true;
            mMitZuLuft = true;
        }

        public override int ID
        {
            get { return 3; }
        }

        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Zuluftanlage; }
        }
    }

    public class SystemLüftungsGerätAnlagenTypEinfacheAbluftanlage : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypEinfacheAbluftanlage(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mDRVVentilatorABLGut=220;
            mWirkungsgragVentilatorABLGut=75;
            mSpezLeistungABLZW = 0.083f;

            mDRVVentilatorABLTypisch = 270;
            mWirkungsgragVentilatorABLTypisch = 55;
            mSpezLeistungABLGW = 0.14f;

            mMitAbluft = true;
        }

        public override int ID
        {
            get { return 4; }
        }

        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Abluftanlage; }
        }
    }

    /// <summary>
    /// Extract-only type that also sets the recovery values (80 Gut, 75 Typisch) and a Gut moisture
    /// recovery of 70.
    /// </summary>
    public class SystemLüftungsGerätAnlagenTypEinfacheAbluftanlageMitAbwärmenutzung : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypEinfacheAbluftanlageMitAbwärmenutzung(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mWärmerückgewinnungsgradGut = 80;
            mWärmerückgewinnungsgradTypisch = 75;
            mFeuchteRückgewinnungGut = 70;
            mDRVVentilatorABLGut = 220;
            mWirkungsgragVentilatorABLGut = 75;
            mSpezLeistungABLZW = 0.083f;

            mDRVVentilatorABLTypisch = 270;
            mWirkungsgragVentilatorABLTypisch = 55;
            mSpezLeistungABLGW = 0.14f;

            mMitAbluft = true;
        }

        public override int ID
        {
            get { return 5; }
        }

        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Abluftanlage; }
        }
    }

    /// <summary>
    /// Sets both air sides with identical values, so each power sum is twice a single side: GW
    /// 0.28, ZW 0.166.
    /// </summary>
    public class SystemLüftungsGerätAnlagenTypEinfacheLüftungsanlage : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypEinfacheLüftungsanlage(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mWärmerückgewinnungsgradGut = 80;
            mWärmerückgewinnungsgradTypisch = 75;
            mFeuchteRückgewinnungGut = 70;


            mDRVVentilatorZULGut = 220;
            mWirkungsgragVentilatorZULGut = 75;
            mSpezLeistungZULZW = 0.083f;

            mDRVVentilatorABLGut = 220;
            mWirkungsgragVentilatorABLGut = 75;
            mSpezLeistungABLZW = 0.083f;

            mDRVVentilatorZULTypisch = 270;
            mWirkungsgragVentilatorZULTypisch = 55 ;
            mSpezLeistungZULGW = 0.14f;

            mDRVVentilatorABLTypisch = 270;
            mWirkungsgragVentilatorABLTypisch = 55;
            mSpezLeistungABLGW = 0.14f;

            mMitZuLuft= true;
            mMitAbluft = true;
            mMitFeuchterückgewinnung = true;
            mMitWärmerückgewinnung = true;
        }

        public override int ID
        {
            get { return 6; }
        }

        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Lüftungsanlage; }
        }
    }

    /// <summary>
    /// Like EinfacheLüftungsanlage but with a heavier supply side (DRV 370 Gut and 390 Typisch,
    /// power 0.14 and 0.20), plus heating and a supply temperature of 20.
    /// </summary>
    public class SystemLüftungsGerätAnlagenTypLAMitLufterwärmung : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypLAMitLufterwärmung(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;


            mWärmerückgewinnungsgradGut = 80;
            mWärmerückgewinnungsgradTypisch = 75;
            mFeuchteRückgewinnungGut = 70;
            mTempZuluft = 20;

            mDRVVentilatorZULGut = 370;
            mWirkungsgragVentilatorZULGut =75;
            mSpezLeistungZULZW = 0.14f;

            mDRVVentilatorABLGut= 220;
            mWirkungsgragVentilatorABLGut = 75 ;
            mSpezLeistungABLZW= 0.083f;

            mDRVVentilatorZULTypisch=390;
            mWirkungsgragVentilatorZULTypisch=55;
            mSpezLeistungZULGW=0.20f;

            mDRVVentilatorABLTypisch=270;
            mWirkungsgragVentilatorABLTypisch=55;
            mSpezLeistungABLGW=0.14f;

            mHatHeizung= true;
            mMitZuLuft= true;
            mMitAbluft = true;
            mMitFeuchterückgewinnung = true;
            mMitWärmerückgewinnung = true;
        }

        public override int ID
        {
            get { return 7; }
        }

        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Lüftungsanlage; }
        }
    }
}
