/*
 * Defines the two WaermeBrkTypTyp kinds as IIcon items. PunktbezogenerWBrkTyp has ID 1, IconID 31
 * and IstPunktBezugen true. LaengenbezogenerWBrkTyp has ID 2, IconID 30 and IstPunktBezugen false.
 * The base class leaves Bez, ID, IconID and IstPunktBezugen abstract and supplies the shared IIcon
 * members; its explicit IIcon.ID forwards to ID. Both constructors are internal, so instances are
 * created only inside this assembly.
 */
using System;
using GL.SA;
using GL.Sprache;
using GL.TB;
using GL.DO;

namespace GL.DO
{
	public abstract class WaermeBrkTypTyp : IIcon
	{
		protected Projekt mProjekt;

		internal WaermeBrkTypTyp()
		{
		}
		public abstract string Bez
		{
			get;
			set;
		}
		public abstract int  ID
		{
			get;
		}
		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}
		#region IIcon
		Type IIcon.GetGLType()
		{
			return GetType();
		}
		Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}
		System.Data.DataTable IIcon.Tabelle
		{
			get
			{
				LeerDataSet lEds = new LeerDataSet();
				return lEds.LeerTable;
			}
		}
		public void TabelleWin(System.Data.DataTable pTabelle)
		{
		}
		public void SichtbarBaum(IPage pIPage)
		{
		}
		public string BezListe
		{
			get
			{
				return this.Bez;
			}
		}
		#endregion
		#region IIcon
		public void Update(IPage pIPage)
		{
		}
		#endregion IIcon
		public abstract int IconID { get; }
		public abstract bool IstPunktBezugen{ get; }
		int IIcon.ID
		{
			get
			{
					return this.ID;
			}
		}
	}
	public class PunktbezogenerWBrkTyp : WaermeBrkTypTyp
	{
		/// <summary>
		/// GetID repeats the value of ID as a constant, so callers can compare IDs without an
		/// instance. The two must stay equal: 1 here and 2 in LaengenbezogenerWBrkTyp.
		/// </summary>
		public const int GetID = 1;
		internal PunktbezogenerWBrkTyp( Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
		}

		#region IIcon
		public override string Bez
		{
			get
			{
				// Uses a fixed keyword rather than the class name. The text is read again for the
				// project's sprache on every access.
				IdeaNetWin lTypName = new IdeaNetWin("TypPunktbezogenerWBrkTyp", this.mProjekt.sprache);
				return lTypName.SprachText;
			}
			set  // VSNET-Designer brauch Set
			{
				throw new Exception("Interface-Methode ist nicht implementiert");
			}
		}
		public override int ID
		{
			get
			{
				return 1;
			}
		}
		public override bool IstPunktBezugen
		{
			get
			{
				return true;
			}
		}
		#endregion IIcon

		public override int IconID
		{
			get
			{
				return 31;
			}
		}
	}
	public class LaengenbezogenerWBrkTyp : WaermeBrkTypTyp
	{
		public const int GetID = 2;
		internal LaengenbezogenerWBrkTyp( Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
		}

		#region IIcon
		public override string Bez
		{
			get
			{
				IdeaNetWin lTypName = new IdeaNetWin("TypLaengenbezogenerWBrkTyp", this.mProjekt.sprache);
				return lTypName.SprachText;
			}
			set  // VSNET-Designer brauch Set
			{
				throw new Exception("Interface-Methode ist nicht implementiert");
			}
		}
		public override int ID
		{
			get
			{
				return 2;
			}
		}
		#endregion IIcon

		public override int IconID
		{
			get
			{
				return 30;
			}
		}

		public override bool IstPunktBezugen
		{
			get
			{
				return false;
			}
		}
	}
}
