
/*
 * Represents side 2 of a window or door and links it to a radiator through the HKID2 field.
 * Construction looks up the stored radiator and adds this side to its Instanzen list.
 */
namespace GL.DO
{
	/// <summary>
	/// Zusammenfassung für clsFensterTuereSeite2.
	/// </summary>
	internal class FensterTuereSeite2 : FensterTuereSeite
	{
	   #region Konstruktoren
	   internal FensterTuereSeite2(FensterTuere FT, abstrcls mFensterTuereImpAbstrcls) : base(FT, mFensterTuereImpAbstrcls)
	   {
			mHeizkoerper=SucheHeizkoerper(mFensterTuere.HKID2);
			if (mHeizkoerper!=null) mHeizkoerper.Instanzen.Add(this);
	   }
	   #endregion		
		
		#region Properties
		public override SA.FensterTuerenSeite fensterTuerenSeite
		{
			get {return mFensterTuere.fensterTueren.fensterTuerenSeite2;}
		}
			
		public override void SetHeizkoerper(Heizkoerper pHeizkoerper)	
		{
			// A null radiator is stored as ID 0; the base class then records the change.
			if (pHeizkoerper==null) mFensterTuere.HKID2=0; else mFensterTuere.HKID2=((SA.IDBID)pHeizkoerper).ID;
			base.SetHeizkoerper(pHeizkoerper);
		}
		#endregion
	}
}
