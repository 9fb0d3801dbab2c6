/*
 * Base for database records: the public Insert, Updata and Delete each run a subclass's template
 * step and then call ZeitStempelFuerAenderung on the project passed to the constructor. Subclasses
 * implement the three abstract steps and keep the project for their own database calls.
 */
using System.Data.Common;
using System.Data.Odbc;

namespace DL
{
    public abstract class DLabstract
    {
        protected int DBID = 0;
        public string Kbz="";
        public string Bez="";

        private UserDbProj mPrivateUserDbProj;

        /// <summary>
        /// Private so that every subclass must supply a UserDbProj, which the template steps and
        /// the timestamp call rely on.
        /// </summary>
        private DLabstract(){}

        public DLabstract(UserDbProj pUserDbProj)
        {
            mPrivateUserDbProj=pUserDbProj;
        }

        public int ID
        {
            get{return DBID;}
            set{DBID=value;}
        }

        protected UserDbProj mUserDbProj{get{return mPrivateUserDbProj;}}

        public virtual void Delete()
        {
            LoeschenSchablone();
            //Zeitstempel
				mUserDbProj.ZeitStempelFuerAenderung();
        }

        public void Insert()
        {
            EinfuegenSchablone();
            //Zeitstempel
				mUserDbProj.ZeitStempelFuerAenderung();
        }
        public void Updata()
        {
            AendernSchablone();
            //Zeitstempel
				mUserDbProj.ZeitStempelFuerAenderung();
        }

        //abstract
        protected abstract void LoeschenSchablone();
        protected abstract void EinfuegenSchablone();
        protected abstract void AendernSchablone();

        public virtual DLabstract Clone()
        {
            // Shallow copy: the clone shares the same UserDbProj reference and keeps the ID.
            return (DLabstract)this.MemberwiseClone();
        }
    }
}
