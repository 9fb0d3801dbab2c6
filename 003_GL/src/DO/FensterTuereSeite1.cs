/*
 * Side 1 of a FensterTuere, bound to the owner's HKID1 field and to its fensterTuerenSeite1. The
 * constructor looks up the Heizkoerper for HKID1 and adds itself to that heater's Instanzen.
 * SetHeizkoerper writes the heater's ID, or 0 for null, before the base class handles the rest.
 */
using GL.SA;

namespace GL.DO
{
  internal class FensterTuereSeite1 : FensterTuereSeite
    {
    internal FensterTuereSeite1(FensterTuere FT, abstrcls mFensterTuereImpAbstrcls) : base (FT ,mFensterTuereImpAbstrcls)
      {
      this.mHeizkoerper = this.SucheHeizkoerper(this.mFensterTuere.HKID1);
      if (this.mHeizkoerper != null) this.mHeizkoerper.Instanzen.Add(this);
      }
    #region IFensterTuereSeite Member
    public override FensterTuerenSeite fensterTuerenSeite
      {
      get { return this.mFensterTuere.fensterTueren.fensterTuerenSeite1; }
      }
    #endregion
    public override void SetHeizkoerper(Heizkoerper pHeizkoerper)
      {
      if (pHeizkoerper == null) this.mFensterTuere.HKID1 = 0;
      else this.mFensterTuere.HKID1 = ((IDBID)pHeizkoerper).ID;
      base.SetHeizkoerper(pHeizkoerper);
      }
    }
}
