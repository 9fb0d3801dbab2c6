/*
 * Counterpart for side two: the constructor passes its arguments to the base unchanged, and the
 * getter reads waermebrknSeite2 instead.
 */
using GL.SA;


namespace GL.DO
{
    public class WaermebrkSeite2 : WaermebrkSeite
    {

        internal WaermebrkSeite2(Waermebrk FT, abstrcls mWaermebrkImpAbstrcls) :
            base(FT, mWaermebrkImpAbstrcls) { }

        public override GL.SA.WaermebrknSeite waermebrknSeite
        {
            get
            {
                return mWaermebrk.wandBodenWaermebrkn.waermebrknSeite2;
            }
        }
    }

}
