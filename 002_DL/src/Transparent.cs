/*
 * A record whose fields are written through the project's Con by Transparent_I, Transparent_U and
 * Transparent_D and read back by Select through a Transparent_S reader. The base class drives the
 * writes and adds the timestamp afterwards. Field initialisers give the values a new object
 * carries until Select or the caller sets them.
 */
using System.Data.Common;
using System.Data.Odbc;

namespace DL
{
  public class Transparent : DLabstract
  {
    public int WbTypID;
    public string Beschreibung="";
    public float GWert=0.56F;
    public float RahmenBreite=(float)0.1;
    public int Zeilen=1;
    public int Spalten=1;
    public float UWertTransparent=(float)1.1;
    public float UWertRahmen=(float)1.5;
    public float Breite=(float)1.8; 
    public float Hoehe=(float)0.9;
    public int GlassTypeCode=0;
    public string GlassTypeBeschreibung="";
    public float GWertGesamt=(float)0.14;
    public int StorenArt=1;

    /// <summary>
    /// Only the ID is set here, so the other fields keep their initial values.
    /// </summary>
    public Transparent(int ID, UserDbProj pUserDbProj)
        : base(pUserDbProj)
    {
        DBID=ID;
    }

    protected override void EinfuegenSchablone(){
        // WbTypID passes through Befehle.MitNull on writes, and Select reads it back from
        // WbrTypIDMitNull, so the two conversions belong together.
        mUserDbProj.Con.Transparent_I(DBID, Befehle.MitNull(WbTypID), Beschreibung, 
            GWert, RahmenBreite, Zeilen, Spalten, UWertTransparent, UWertRahmen,
            Breite, Hoehe, GlassTypeCode, GlassTypeBeschreibung, GWertGesamt,
            StorenArt);
    }

    protected override void AendernSchablone(){
        mUserDbProj.Con.Transparent_U(DBID, Befehle.MitNull(WbTypID), Beschreibung,
            GWert, RahmenBreite, Zeilen, Spalten, UWertTransparent, UWertRahmen,
            Breite, Hoehe, GlassTypeCode, GlassTypeBeschreibung, GWertGesamt,
            StorenArt);
    }

    protected override void LoeschenSchablone(){
        mUserDbProj.Con.Transparent_D(DBID);
    }

    /// <summary>
    /// Write-only setter with the same effect as the ID setter.
    /// </summary>
    public int SetID
    {
        set{DBID=value;}
    }
    /// <summary>
    /// Returns null when the reader yields no row, unless the SchattenDB call sets o.
    /// </summary>
    public static Transparent Select(int ID, UserDbProj pUserDbProj)
    {
        Befehle.Transparent_SReader sql = pUserDbProj.Con.Transparent_S(ID);

        Transparent o=null;

        // Only the first row is read; the ID comes from that row, not from the parameter.
        if (sql.Read())
        {
            o=new Transparent(sql.ID, pUserDbProj);
            o.WbTypID = sql.WbrTypIDMitNull;
            o.Beschreibung = sql.Beschreibung;

            o.GWert = sql.GWert;
            o.RahmenBreite = (float)sql.RahmenBreite;
            o.Zeilen = sql.Zeilen;
            o.Spalten = sql.Spalten;
            o.UWertTransparent = sql.UWertTransparent;
            o.UWertRahmen = sql.UWertRahmen;
            o.Breite = sql.Br;
            o.Hoehe = sql.Hh;
            o.GlassTypeCode = sql.GlassTypeCode;
            o.GlassTypeBeschreibung = sql.GlassTypeBeschreibung;
            o.GWertGesamt = sql.GWertGesamt;
            o.StorenArt = sql.StorenArt;
        }
        // o is passed by ref even when it is null, so this call can fill or replace the result
        // before it is returned.
        SchattenDB.GetInstanz.Transparent(ref o, ID, pUserDbProj);
        sql.Close();
        return o;
    }

  }//ende class
}//ende namespace
