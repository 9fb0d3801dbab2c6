/*
 * Defines two fixed choice lists shown as icons: volume flow units and kinds of construction
 * project. Each abstract base implements IIcon with empty tables and no-op tree and update calls.
 * Each concrete subclass only supplies its keyword and ID through its constructor and overrides.
 * Unit texts are shown as stored, whereas construction-kind texts are looked up in the project
 * language on every read.
 */
using System;
using DL;
using GL.DO;

namespace GL.DO
{
    public abstract class EinheitVolumenstrom: IIcon, abstrcls
    {
         /// <summary>
         /// Display text of the unit, set by each subclass constructor and returned unchanged by
         /// Bez.
         /// </summary>
         protected string mKeywort;
         protected Projekt mProjekt;
		    
        /// <summary>
        /// Fixed per subclass: 1 for m³/Ph, 2 for m³/m²h, 3 for m³/h.
        /// </summary>
        public abstract int ID
        {
            get;
		}

        /// <summary>
        /// Each shown subclass overrides exactly one of these flags to return true, so callers can
        /// test the unit without checking the type; none of the shown subclasses overrides Prozent.
        /// </summary>
        public virtual bool M3h
        {
            get { return false; }
        }
        public virtual bool M3Ph
        {
            get { return false; }
        }
        public virtual bool M3M2h
        {
            get { return false; }
        }
        public virtual bool Prozent
        {
            get { return false; }
        }


        public EinheitVolumenstrom()
	    {
	    }

        public string Bez
        {
            get
            {
                return mKeywort;
            }
            // Assignments are ignored; the text always comes from mKeywort.
            set
            { }
        }

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }
        /// <summary>
        /// Always false, here and in ArtBauvorhaben.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        public override string ToString()
        {
            return this.Bez;
        }

        #region IIcon Members

        Type IIcon.GetGLType()
        {
            return this.GetType();
        }

		Type IIcon.GetGLTypeWin() {
			return ((IIcon)this).GetGLType();
		}

        System.Data.DataTable IIcon.Tabelle
        { get { return new GL.TB.LeerDataSet().LeerTable; } }

        public string BezListe
        {
            get { return this.Bez; }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {

        }

        public void SichtbarBaum(IPage pIPage)
        {
        }


        public void Update(IPage pIPage)
        {

        }

        #endregion

        #region IIcon Members


        /// <summary>
        /// Explicit implementation that forwards to the abstract ID, so the interface sees the
        /// subclass value.
        /// </summary>
        int IIcon.ID
        {
            get {return this.ID; }
        }

        #endregion
    }

//-------------------------------------------------------------
public class EinheitVolumenstromM3Ph : EinheitVolumenstrom
{
    public EinheitVolumenstromM3Ph(Projekt pProjekt)
    {
        this.mProjekt = pProjekt;
        this.mKeywort = "m³/Ph";
    }

    public override int ID
    { get { return 1; } }


    public override bool M3Ph
    {
        get { return true;}
    }
}

//--------------------------------------------------------------
public class EinheitVolumenstromM3M2h : EinheitVolumenstrom
{
    public EinheitVolumenstromM3M2h(Projekt pProjekt)
    {
        this.mProjekt = pProjekt;
        this.mKeywort = "m³/m²h";
    }

    public override int ID
    { get { return 2; } }

    public override bool M3M2h
    {
        get {return true; }
    }
}
//----------------------------------------------------------------
public class EinheitVolumenstromM3h : EinheitVolumenstrom
{
    public EinheitVolumenstromM3h(Projekt pProjekt)
    {
        this.mProjekt = pProjekt;
        this.mKeywort = "m³/h";
    }

    public override int ID
    { get { return 3; } }


    public override bool M3h
    {
        get { return true; }
    }
}
//------------------------------------------------------------------------
//------------------------------------------------------------------------
public abstract class ArtBauvorhaben: IIcon, abstrcls
{
    /// <summary>
    /// Language key, translated by Bez into the project language on each read.
    /// </summary>
    protected string keywort;
    protected Projekt mProjekt;

    /// <summary>
    /// 0 for Neubau and 1 for Umbau; IIcon.ID widens it to int.
    /// </summary>
    public abstract byte GetID { get; }

    public ArtBauvorhaben()
    {

    }

    public string Bez
    {
        get
        {
            // Needs mProjekt, which only the subclass constructors set; the parameterless base
            // constructor leaves it null.
            GL.Sprache.IdeaNetWin lSprInterface = new GL.Sprache.IdeaNetWin(keywort, mProjekt.sprache);
            return lSprInterface.SprachText;
        }
        set
        { throw new Exception("Interface-Methode wird nicht implementiert"); }
    }

    public string PrüfeBez(string pBezNeu)
    {
        return pBezNeu;
    }
    public bool IstBezEindeutig(string pBezNeu)
    {
        return false;
    }

    public override string ToString()
    {
        return this.Bez;
    }

    #region IIcon Members

    Type IIcon.GetGLType()
    {
        return this.GetType();
    }
	
	Type IIcon.GetGLTypeWin() {
			return ((IIcon)this).GetGLType();
	}

    System.Data.DataTable IIcon.Tabelle
    { get { return new GL.TB.LeerDataSet().LeerTable; }}

    public string BezListe
    {
        get { return this.Bez; }
    }

    public void TabelleWin(System.Data.DataTable pTabelle)
    {

    }

    public void SichtbarBaum(IPage pIPage)
    {
    }


    public void Update(IPage pIPage)
    {

    }

    #endregion

    #region IIcon Members


    int IIcon.ID
    {
        get {return this.GetID; }
    }

    #endregion
}
//----------------------------------------------------------------
public class ArtBauvorhabenNeubau : ArtBauvorhaben
{
    public ArtBauvorhabenNeubau(Projekt pProjekt)
    {
        this.keywort = "ArtNeubau";
        this.mProjekt = pProjekt;
    }

    public override byte GetID { get { return 0; } }
}
//-------------------------------------------------------------------
public class ArtBauvorhabenUmbau : ArtBauvorhaben
{
    public ArtBauvorhabenUmbau(Projekt pProjekt)
    {
        this.keywort = "ArtUmbau";
        this.mProjekt = pProjekt;
    }

    public override byte GetID { get { return 1; } }
}
}
