/*
 * Persists a BereichTyp record through the project's Con command set. Inserting first creates a
 * ThermischesSystem row and reuses its id for the BereichTyp row, and updating rewrites the same
 * fields. Deleting removes the order data, then the BereichTyp row, then the ThermischesSystem
 * row. Select loads every row into objects, and Move changes the record's order with three order
 * commands in sequence.
 */
using System;
using System.Collections;
using System.Data.OleDb;

namespace DL
{
    public class BereichTyp : DLabstract, IDLOrder
    {

        public Int32 TypID;
        /// <summary>
        /// Defaults for a newly created object; Select overwrites both with the stored values.
        /// </summary>
        public float taWinter = 20;
        public float BWert = 1;
        public BereichTyp(UserDbProj pUserDbProj)
            : base(pUserDbProj)
        {

        }
        /// <summary>
        /// Richtung is passed unchanged to the first two order commands; MoveDown supplies -1 and
        /// MoveUP supplies +1.
        /// </summary>
        private void Move(Int32 Richtung)
        {
            mUserDbProj.Con.BereichTyp_Order1(DBID, Richtung);
            mUserDbProj.Con.BereichTyp_Order2(DBID, Richtung);
            mUserDbProj.Con.BereichTyp_Order3(DBID);
        }
        void IDLOrder.MoveDown()
        {
            this.Move(-1);
        }

        void IDLOrder.MoveUP()
        {
            this.Move(+1);
        }
           
        protected override void EinfuegenSchablone()
        {

            // es wird der neue Datensatz angelegt
            mUserDbProj.Con.ThermischesSystem_I();
            // holt den letzten angefügten Datensatz
            this.DBID = (Int32)mUserDbProj.Con.ThermischesSystem_L().Scalar();

            // DBID still holds the ThermischesSystem id read just above, so that id is passed to
            // BereichTyp_I before DBID is replaced below.
            mUserDbProj.Con.BereichTyp_I(this.DBID, this.Kbz, this.Bez, this.TypID, this.taWinter, this.BWert);
            // stellt die aktuelle DBID fest
            this.DBID = (Int32)mUserDbProj.Con.BereichTyp_L().Scalar();
        }

        protected override void AendernSchablone()
        {
            mUserDbProj.Con.BereichTyp_U(this.DBID, this.Kbz, this.Bez ,this.TypID, this.taWinter,this.BWert);
        }

        protected override void LoeschenSchablone()
        {
           // The order commands run before the rows are removed, and ThermischesSystem_D comes
           // last, reversing the insert sequence.
           mUserDbProj.Con.BereichTyp_Order4(DBID);
           mUserDbProj.Con.BereichTyp_OrderDelete(DBID);
           mUserDbProj.Con.BereichTyp_D(this.DBID);
           mUserDbProj.Con.ThermischesSystem_D(this.DBID);
        }
        public static BereichTyp[] Select(UserDbProj pUserDbProj)
        {
            ArrayList ch = new ArrayList(20);
            Befehle.BereichTyp_SReader Reader = pUserDbProj.Con.BereichTyp_S();
            while (Reader.Read())
            {
                BereichTyp C = new BereichTyp(pUserDbProj);
                C.DBID = Reader.ID;
                C.Kbz = Reader.Kbz;
                C.Bez = Reader.Bez;
                C.TypID = Reader.TypID;
                // The reader's trWinter column feeds the taWinter field.
                C.taWinter = Reader.trWinter;
                C.BWert = Reader.bWert;
                ch.Add(C);
            }
            Reader.Close();
            return (BereichTyp[])ch.ToArray(typeof(BereichTyp));
        }

    }
}
