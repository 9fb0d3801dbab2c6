/*
 * Maps address rows to objects. Select reads every row through the connection's reader into
 * DLAdresse instances. The base class's template hooks insert, update or delete one row from the
 * public fields. The IDLOrder members shift a row's position by running three order commands, and
 * deletion clears the order entries before it removes the row itself.
 */
namespace DL
{
    public class DLAdresse : DLabstract, IDLOrder
    {
    	/// <summary>
    	/// The address text fields start as empty strings, so an insert from a new object sends
    	/// empty values rather than null.
    	/// </summary>
    	public string Firma1 = "";
		public string Firma2 = "";
		public string NameVorname = "";
		public string StrasseundNr = "";
		public string PLZOrt = "";
		public string TelNummer = "";
		public string FaxNummer = "";
		public string Mail = "";

        public DLAdresse(UserDbProj pUserDbProj)
            : base(pUserDbProj)
        {
        }

        /// <summary>
        /// Runs the three order commands in sequence for this row; Richtung is -1 when called from
        /// MoveDown and 1 when called from MoveUP.
        /// </summary>
        private void Move(int Richtung)
        {
            this.mUserDbProj.Con.Adresse_Order1(this.DBID, Richtung);
            this.mUserDbProj.Con.Adresse_Order2(this.DBID, Richtung);
            this.mUserDbProj.Con.Adresse_Order3(this.DBID);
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
            this.mUserDbProj.Con.Adresse_I(this.Firma1, this.Firma2, this.NameVorname, this.StrasseundNr, this.PLZOrt, this.TelNummer, this.FaxNummer, this.Mail);
            // The new key comes from a separate scalar query after the insert; the (int) cast
            // throws if that query returns anything other than a boxed int.
            this.DBID = (int)this.mUserDbProj.Con.Adresse_L().Scalar();
        }

        protected override void AendernSchablone()
        {
            this.mUserDbProj.Con.Adresse_U(this.ID, this.Firma1, this.Firma2, this.NameVorname, this.StrasseundNr, this.PLZOrt, this.TelNummer, this.FaxNummer, this.Mail);
        }

        protected override void LoeschenSchablone()
        {
            // Both order commands run before Adresse_D removes the row itself.
            this.mUserDbProj.Con.Adresse_Order4(this.DBID);
            this.mUserDbProj.Con.Adresse_OrderDelete(this.DBID);
            this.mUserDbProj.Con.Adresse_D(this.DBID);
        }
    
    	

        static public DLAdresse[] Select( UserDbProj pUserDbProj)
        {
            // 20 is only the starting capacity; the list grows to hold more rows, and no rows give
            // an empty array.
            System.Collections.ArrayList ret = new System.Collections.ArrayList(20);
    
            Befehle.Adresse_SReader rdr = pUserDbProj.Con.Adresse_S();
    
    
    
            while (rdr.Read())
            {
                DLAdresse erw = new DLAdresse(pUserDbProj);
                erw.DBID = rdr.ID;
                erw.Firma1 = rdr.Firma1;
                erw.Firma2 = rdr.Firma2;
                erw.NameVorname = rdr.NameVorname;
                erw.StrasseundNr = rdr.StrasseundNr;
                erw.PLZOrt = rdr.PLZOrt;
                erw.TelNummer = rdr.TelNummer;
                erw.FaxNummer = rdr.FaxNummer;
                erw.Mail = rdr.Mail;
                ret.Add(erw);
            }
            // The reader is closed before the typed array is built from the list.
            rdr.Close();
    
            return (DLAdresse[])ret.ToArray(typeof(DLAdresse));
        }

    }
}
