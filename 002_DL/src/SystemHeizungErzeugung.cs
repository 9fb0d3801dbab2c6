/*
 * Stores the heat-generation systems of a house, each with an efficiency and a plant type ID, and
 * keeps them in order. Select loads the systems for one house. The base class's template hooks
 * insert, update or delete one system, and IDLOrder moves one through three order commands.
 */
namespace DL
{
    public class SystemHeizungErzeugung : DLabstract, IDLOrder
    {
        /// <summary>
        /// Defaults for new systems are an efficiency of 0.85, HausID 0 and plant type 4; Select
        /// overwrites them.
        /// </summary>
        public float Nutzungsgrad = 0.85f;
        public int HausID = 0;
        public int AnlagenTypID = 4;

        public SystemHeizungErzeugung(UserDbProj pUserDbProj)
            : base(pUserDbProj)
        {
        }
    
        private void Move(int Richtung)
        {
            this.mUserDbProj.Con.SystemHeizungErzeugung_Order1(DBID, Richtung);
            this.mUserDbProj.Con.SystemHeizungErzeugung_Order2(DBID, Richtung);
            this.mUserDbProj.Con.SystemHeizungErzeugung_Order3(DBID);
        }
    
        void IDLOrder.MoveDown()
        {
            this.Move(-1);
        }
    
        void IDLOrder.MoveUP()
        {
            this.Move(1);
        }
    
        protected override void EinfuegenSchablone()
        {
            // The insert takes HausID last, while the update takes it right after Kbz. Each call
            // must follow its own positional order.
            this.mUserDbProj.Con.SystemHeizungErzeugung_I(Bez, Kbz, Nutzungsgrad, AnlagenTypID, HausID);
            DBID = (int) this.mUserDbProj.Con.SystemHeizungErzeugung_L().Scalar();
        }
    
        protected override void AendernSchablone()
        {
            this.mUserDbProj.Con.SystemHeizungErzeugung_U(DBID, Bez, Kbz, HausID, Nutzungsgrad, AnlagenTypID);
        }
    
        protected override void LoeschenSchablone()
        {
            // The order entries are removed before the row itself.
            this.mUserDbProj.Con.SystemHeizungErzeugung_Order4(this.DBID);
            this.mUserDbProj.Con.SystemHeizungErzeugung_OrderDelete(this.DBID);
            this.mUserDbProj.Con.SystemHeizungErzeugung_D(this.DBID);
        }

        static public SystemHeizungErzeugung[] Select(int pHausID, UserDbProj pUserDbProj)
        {
            System.Collections.ArrayList ret = new System.Collections.ArrayList(20);
            
            Befehle.SystemHeizungErzeugung_SReader rdr = pUserDbProj.Con.SystemHeizungErzeugung_S(pHausID);
            
            while(rdr.Read())
            {
                SystemHeizungErzeugung erw = new SystemHeizungErzeugung(pUserDbProj);
                erw.DBID = rdr.ID;
                erw.Kbz = rdr.Kbz;
                erw.Bez = rdr.Bez;
                // HausID comes from the argument, not from the reader, so every loaded system
                // carries the house that was requested.
                erw.HausID = pHausID;
                erw.Nutzungsgrad = rdr.Nutzungsgrad;
                erw.AnlagenTypID = rdr.AnlagenTypID;
                ret.Add(erw);
            }
            rdr.Close();
            return (SystemHeizungErzeugung[])ret.ToArray(typeof(SystemHeizungErzeugung));
        }
    
    }
}
