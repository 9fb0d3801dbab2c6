/*
 * Variant of FensterTuerenSeite whose wall side is side 1 of the wall or floor that the windows
 * and doors belong to.
 */
using GL.DO;

namespace GL.SA
{
    internal class FensterTuerenSeite1 : FensterTuerenSeite
    {
        public FensterTuerenSeite1(WandBodenFensterTueren mWandBodenFensterTueren) : base(mWandBodenFensterTueren)
        {
        }

        public override WandBodenSeite wandBodenSeite
        {
            get { return mFensterTueren.wandboden.wandbodenseite1; }
        }
    }
}
