using System;
using GL.SA;
using GL.Sprache;
using GL.TB;

namespace GL.DO
{
	/// <summary>
	/// Bool wird in diesem Fall eine abstraktre Klsse. Instanzen (ID in Klammern) sind:
	/// Ja (1)
	/// Nein (2)
	/// </summary>
	public abstract class Boolean : IIcon
	{
		/// <summary>
		/// Klassenkonstruktor
		/// </summary>
		public Boolean(Projekt pProjekt, int pID)
		{
            mProjekt = pProjekt;
			mID=pID;
		}

		private Projekt mProjekt;

		/// <summary>
		/// Instance ID set in the constructor; Ja and Nein each also define a constant ID that
		/// hides this property when accessed through the subclass type.
		/// </summary>
		internal int ID
		{
			get{return mID;}
		}

		private int mID;
		/// <summary>
		/// Der Name der Instanz können mehrsprachig sein (Datenabgängiger Bezeichnung)
		/// </summary>
		public string Bez
		{
			get
			{
                return new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
			}
			set
			{
				throw new System.Exception("Interface-Methode wird nicht implementiert");
			}
		}
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }


		/// <summary>
		/// Überschreibt von der Objectklasse um den Namen der Instanz anzeigen zu lassen
		/// </summary>
		public override string ToString() 
		{
			return this.Bez;
		}

		/// <summary>
		/// Wahrheitswert der Instanz
		/// </summary>
		public virtual bool BoolWert
		{
			get
			{
				return true;
			}
		}


        #region IIcon-Member

         Type IIcon.GetGLType()
        {
            return this.GetType();
        }

         Type IIcon.GetGLTypeWin()
        {
            return (this as IIcon).GetGLType();
        }

         System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                return new LeerDataSet().LeerTable;
            }
        }

        public string BezListe
        {
            get { return Bez; }
        }

        /// <summary>
        /// These tree and table members do nothing, because yes and no entries are never shown as
        /// nodes.
        /// </summary>
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            
        }

        public void SichtbarBaum(IPage pIPage)
        {
            
        }

        public void Update(IPage pIPage)
        {
        }

         int IIcon.ID
        {
            get { return ID; }
        }

        #endregion
    }

	/// <summary>
	/// boolean "Ja"
	/// </summary>
	public class  Ja:Boolean
	{
		public Ja (Projekt pProjekt):base(pProjekt, 1)
		{
		}
		/// <summary>
		/// .t.
		/// </summary>
		public override bool BoolWert
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// ID der Instanz in der Datenbank
		/// </summary>
		public new const int ID = 1;
	}


	/// <summary>
	/// boolean "Nein"
	/// </summary>
	public class Nein:Boolean
	{
		public Nein (Projekt pProjekt):base(pProjekt, 2)
		{
		}
		/// <summary>
		/// .f.
		/// </summary>
		public override bool BoolWert
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// ID der Instanz in der Datenbank
		/// </summary>
		public new const int ID = 2;
	}
}
