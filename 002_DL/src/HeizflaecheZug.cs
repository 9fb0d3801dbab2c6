/*
 * Stores the flue parts of a heating surface. Select loads all parts for one HeizflaecheID, and
 * the base class's template hooks insert, update or delete one part. There is no ordering, so
 * deletion is a single command.
 */
namespace DL
{
    public class HeizflaecheZug : DLabstract
    {
        public int HeizflaecheID;
        /// <summary>
        /// The default share of 1 and KachelZugID of 1 apply to new objects; Select overwrites
        /// both.
        /// </summary>
        public float ZugAnteil = 1f;
        public int KachelZugID = 1;

        public HeizflaecheZug(UserDbProj pUserDbProj)
            : base(pUserDbProj)
        {
        }

        protected override void EinfuegenSchablone()
        {
            this.mUserDbProj.Con.HeizflaecheZug_I(this.HeizflaecheID, this.Kbz, this.Bez, this.KachelZugID, this.ZugAnteil);
            // The new key comes from a scalar query after the insert; the cast throws if that
            // query does not return a boxed int.
            this.DBID = (int)this.mUserDbProj.Con.HeizflaecheZug_L().Scalar();
        }

        protected override void AendernSchablone()
        {
            // The update uses the same order as the insert, with DBID in front.
            this.mUserDbProj.Con.HeizflaecheZug_U(this.DBID, this.HeizflaecheID, this.Kbz, this.Bez, this.KachelZugID, this.ZugAnteil);
        }

        protected override void LoeschenSchablone()
        {
            this.mUserDbProj.Con.HeizflaecheZug_D(this.DBID);
        }

        static public HeizflaecheZug[] Select(int HeizflaecheID, UserDbProj pUserDbProj)
        {
            System.Collections.ArrayList ret = new System.Collections.ArrayList(20);

            Befehle.HeizflaecheZug_SReader rdr = pUserDbProj.Con.HeizflaecheZug_S(HeizflaecheID);

            while (rdr.Read())
            {
                HeizflaecheZug erw = new HeizflaecheZug(pUserDbProj);
                erw.DBID = rdr.ID;
                erw.Kbz = rdr.Kbz;
                erw.Bez = rdr.Bez;
                erw.HeizflaecheID = rdr.HeizflaecheID;
                erw.KachelZugID = rdr.KachelZugID;
                erw.ZugAnteil = rdr.ZugAnteil;
                ret.Add(erw);
            }
            rdr.Close();
            return (HeizflaecheZug[])ret.ToArray(typeof(HeizflaecheZug));
        }
    }
}
