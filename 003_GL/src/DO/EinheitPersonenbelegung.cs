/*
 * Defines the two units in which person occupancy can be given, each as a fixed IIcon item with a
 * short label. The base class keeps the label in mKeywort and returns it from Bez, BezListe and
 * ToString. Its icon table is always an empty LeerTable. EinheitPersonenbelegungPerson has ID 1,
 * label "P" and Person true. EinheitPersonenbelegungM2proP has ID 2, label "m²/P" and PproM2 true.
 * Both flags default to false, so each concrete unit sets exactly one of them.
 */
using System;
using System.Data;
using GL.Sprache;
using GL.TB;

namespace GL.DO
{
	public abstract class EinheitPersonenbelegung : IIcon
	{
		protected string mKeywort;
		protected Projekt mProjekt;
		public abstract int ID { get;  }
		/// <summary>
		/// Lets callers test the unit by flag instead of by ID. Only the Person subclass returns
		/// true.
		/// </summary>
		public virtual bool Person
		{
			get
			{
				return false;
			}
		}
		public virtual bool PproM2
		{
			get
			{
				return false;
			}
		}
		#region IIcon
		public string Bez
		{
			get
			{
				return this.mKeywort;
			}
			set
			{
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
		public override string ToString()
		{
			return this.Bez;
		}
		Type IIcon.GetGLType()
		{
			return GetType();
		}
		Type IIcon.GetGLTypeWin()
		{
			return  ((IIcon)this).GetGLType();
		}
		System.Data.DataTable IIcon.Tabelle
		{
			get
			{
				LeerDataSet lEds = new LeerDataSet();
				return lEds.LeerTable;
			}
		}
		public string BezListe
		{
			get	
			{
				return this.Bez;
			}
		}
		public void TabelleWin(System.Data.DataTable pTabelle)
		{
		}
		public void SichtbarBaum(IPage pIPage)
		{
		}
		public void Update(IPage pIPage)
		{
		}
		/// <summary>
		/// The explicit IIcon.ID forwards to the abstract ID, so the interface reports each
		/// subclass's fixed number.
		/// </summary>
		int IIcon.ID
		{
			get
			{
				return ID;
			}
		}

		#endregion IIcon
	}
	public class EinheitPersonenbelegungPerson : EinheitPersonenbelegung
	{
		public EinheitPersonenbelegungPerson( Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
			this.mKeywort = "P";
		}
		public override int ID
		{
			get
			{
				return 1;
			}
		}
		public override bool Person
		{
			get
			{
				return true;
			}
		}
	}
	public class EinheitPersonenbelegungM2proP : EinheitPersonenbelegung
	{
		public EinheitPersonenbelegungM2proP( Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
			this.mKeywort = "m²/P";
		}
		public override int ID
		{
			get
			{
				return 2;
			}
		}
		public override bool PproM2
		{
			get
			{
				return true;
			}
		}
	}
}
