/*
 * Room-bound lighting collection that keeps no geometry of its own: its window-front depth, two
 * axis pairs and two shares read and write straight through a DL.DLRaum, and Update calls that
 * record's Updata.
 */
using GL.DO;
using GL.MN;

namespace GL.SA
{
	public class BeleuchtungenRaum: Beleuchtungen
	{
		private DL.DLRaum mDLRaum;

		internal BeleuchtungenRaum(GL.SA.Technik parent, DL.DLRaum pDLRaum) : base(parent) 
		{
			mDLRaum = pDLRaum;
		}

		public float RaumTiefeFensterFront
		{
			get{return mDLRaum.RaumTiefeFensterFront;}
			set{mDLRaum.RaumTiefeFensterFront = value;}
		}


		public float achsex1
		{
			get{return mDLRaum.AchseX1;}
			set{ mDLRaum.AchseX1 = value;}
		}

		public float achsey1
		{
			get{return mDLRaum.AchseY1;}
			set{ mDLRaum.AchseY1 = value;}
		}

		public float anteil1
		{
			get{return mDLRaum.Anteil1;}
			set{ mDLRaum.Anteil1 = value;}
		}

		public float achsex2
		{
			get{return mDLRaum.AchseX2;}
			set{ mDLRaum.AchseX2 = value;}
		}

		public float achsey2
		{
			get{return mDLRaum.AchseY2;}
			set{ mDLRaum.AchseY2 = value;}
		}

		public float anteil2
		{
			get{return mDLRaum.Anteil2;}
			set{ mDLRaum.Anteil2 = value;}
		}

		/// <summary>
		/// The page argument is not used; only the room record's Updata is called.
		/// </summary>
		public override void Update(GL.DO.IPage pIPage)
		{
			((DL.DLabstract)mDLRaum).Updata();
		}
	}
}
