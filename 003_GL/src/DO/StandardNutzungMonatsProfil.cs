/*
 * Wraps one database row of a standard usage month profile: a name, a code and one integer for
 * each month from Jan to Dez. Every property reads or writes the row object directly, and only
 * Update saves it with Updata. neu inserts a row whose name and code are both "Leer" before it
 * wraps the row. The tree and table members are empty, and the icon ID is the row's database ID.
 */
using System;
using GL.Sprache;

namespace GL.DO
{
    public class StandardNutzungMonatsProfil : IIcon, abstrcls
    {
        private DL.StandardNutzungMonatsProfil mDLO;

        public StandardNutzungMonatsProfil(DL.StandardNutzungMonatsProfil pDLO)
        {
            mDLO = pDLO;
        }

        /// <summary>
        /// The row is inserted before it is wrapped, so the returned object already has a database
        /// row.
        /// </summary>
        public static StandardNutzungMonatsProfil neu(Projekt pProjekt)
        {
            DL.StandardNutzungMonatsProfil neu = new DL.StandardNutzungMonatsProfil(pProjekt.userDbProj);
            neu.Bez = "Leer";
            neu.StandardNutzungCode = "Leer";
            neu.Insert();
            StandardNutzungMonatsProfil gl = new StandardNutzungMonatsProfil(neu);
            return gl;
        }

        #region abstrcls-VM

        public string Bez
        {
            get
            {
                return mDLO.Bez;
            }
            set
            {
                mDLO.Bez = value;
            }
        }

        /// <summary>
        /// Returns the proposed name unchanged; IstBezEindeutig returns false for any name.
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;            
        }
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        #endregion

        public string StandardNutzungCode
        {
            get
            {
                return mDLO.StandardNutzungCode;
            }
            set
            {
                mDLO.StandardNutzungCode = value;
            }
        }

        /// <summary>
        /// One property for each month; the setters change only the row object until Update calls
        /// Updata.
        /// </summary>
        public int Jan
        {
            get
            {
                return mDLO.Jan;
            }
            set
            {
                mDLO.Jan = value;
            }
        }

        public int Feb
        {
            get
            {
                return mDLO.Feb;
            }
            set
            {
                mDLO.Feb = value;
            }
        }

        public int Mar
        {
            get
            {
                return mDLO.Mar;
            }
            set
            {
                mDLO.Mar = value;
            }
        }

        public int Apr
        {
            get
            {
                return mDLO.Apr;
            }
            set
            {
                mDLO.Apr = value;
            }
        }

        public int Mai
        {
            get
            {
                return mDLO.Mai;
            }
            set
            {
                mDLO.Mai = value;
            }
        }

        public int Jun
        {
            get
            {
                return mDLO.Jun;
            }
            set
            {
                mDLO.Jun = value;
            }
        }

        public int Jul
        {
            get
            {
                return mDLO.Jul;
            }
            set
            {
                mDLO.Jul = value;
            }
        }

        public int Aug
        {
            get
            {
                return mDLO.Aug;
            }
            set
            {
                mDLO.Aug = value;
            }
        }

        public int Sep
        {
            get
            {
                return mDLO.Sep;
            }
            set
            {
                mDLO.Sep = value;
            }
        }

        public int Okt
        {
            get
            {
                return mDLO.Okt;
            }
            set
            {
                mDLO.Okt = value;
            }
        }

        public int Nov
        {
            get
            {
                return mDLO.Nov;
            }
            set
            {
                mDLO.Nov = value;
            }
        }

        public int Dez
        {
            get
            {
                return mDLO.Dez;
            }
            set
            {
                mDLO.Dez = value;
            }
        }

        #region IIcon-VM

        Type IIcon.GetGLType()
        {
            return GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        /// <summary>
        /// Returns a new empty table on every access.
        /// </summary>
        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                return new GL.TB.LeerDataSet().LeerTable;
            }
        }

        public string BezListe
        {
            get
            {
                return Bez;
            }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {

        }

        public void SichtbarBaum(IPage pIPage)
        {

        }

        /// <summary>
        /// The only member that writes changes to the database.
        /// </summary>
        public void Update(IPage pIPage)
        {
            mDLO.Updata();
        }

        /// <summary>
        /// The row's database ID, not a fixed icon number.
        /// </summary>
        public int ID
        {
            get
            {
                return mDLO.ID;
            }
        }

        #endregion
    }
}
