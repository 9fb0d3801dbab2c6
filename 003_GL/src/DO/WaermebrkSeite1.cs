/*
 * Binds a WaermebrkSeite to side one by reading waermebrknSeite1 from
 * mWaermebrk.wandBodenWaermebrkn.
 */
namespace GL.DO
{
    public class WaermebrkSeite1 : WaermebrkSeite
    {

        internal WaermebrkSeite1(Waermebrk FT, abstrcls mWaermebrkImpAbstrcls) :
            base(FT, mWaermebrkImpAbstrcls) { }

        public override GL.SA.WaermebrknSeite waermebrknSeite
        {
            get
            {
                // Read anew on each access, so later changes to that object show through.
                return mWaermebrk.wandBodenWaermebrkn.waermebrknSeite1;
            }
        }
    }
}
