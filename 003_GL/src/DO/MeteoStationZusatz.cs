using GL.DO;
using DL;

namespace GL.DO
{
    ///<versionshinweis>
    ///von analyse.klasdiag.
    ///</versionshinweis>
	public class MeteoStationZusatz
	{
		private MeteoStation mMeteo;
		private DL.MeteoStationZusatz mDLO;

        ///<versionshinweis>
        ///nicht in analyse.klasdiag.
        ///</versionshinweis>
		internal MeteoStationZusatz(MeteoStation pParent)
		{
			// A new row is created and inserted right away under the station's ID, so there is one
			// extra row per station.
			mDLO = new DL.MeteoStationZusatz(pParent.ProjektWurzel.userDbProj);
			mDLO.ID = pParent.ID;
			mDLO.Insert();
			mMeteo = pParent;
		}
 
        ///<versionshinweis>
        ///nicht in analyse.klasdiag.
        ///</versionshinweis>
		internal MeteoStationZusatz(MeteoStation pParent, DL.MeteoStationZusatz pDL)
		{
			mMeteo = pParent;
			mDLO = pDL;
		}
 
        ///<versionshinweis>
        ///von analyse.klasdiag.
        ///</versionshinweis>
		internal void Dispose()
		{
			mMeteo = null;
		}
 
        ///<versionshinweis>
        ///von analyse.klasdiag. Löschen.
        ///</versionshinweis>
		internal void Delete()
		{
			Dispose();
			mDLO.Delete();
		}

		///<versionshinweis> von analyse.klasdiag. </versionshinweis>
		public void Update()
		{
			mDLO.Updata();
		}

		///<versionshinweis>
		///von analyse.klasdiag.
		///</versionshinweis>
		public MeteoStation meteo
		{
			get{return mMeteo;}
		}
 
        ///<versionshinweis>
        ///von analyse.klasdiag. Jahreswirkungsgrad in kWh/m2.
        ///</versionshinweis>
		public float KN
		{
			get{ return mDLO.KN;}
			set{ mDLO.KN = value; }
		}
 
        ///<versionshinweis>
        ///von analyse.klasdiag. Jahreswirkungsgrad in kWh/m2.
        ///</versionshinweis>
		public float KO
		{
			get{ return mDLO.KO;}
			set{ mDLO.KO = value; }
		}
 
        ///<versionshinweis>
        ///von analyse.klasdiag. Jahreswirkungsgrad in kWh/m2.
        ///</versionshinweis>
		public float KS
		{
			get{return mDLO.KS;}
			set{mDLO.KS = value;}
		}
 
        ///<versionshinweis>
        ///von analyse.klasdiag. Jahreswirkungsgrad in kWh/m2.
        ///</versionshinweis>
		public float KW
		{
			get{return mDLO.KW;}
			set{mDLO.KW = value;}
		}
 
        ///<versionshinweis>
        ///von analyse.klasdiag. Jahreswirkungsgrad in kWh/m2.
        ///</versionshinweis>
		public float KH
		{
			get{return mDLO.KH;}
			set{mDLO.KH = value;}
		}

		///<versionshinweis> von analyse.klasdiag. Solare Energie in W/m2.</versionshinweis>
		public float Kta
		{
			get{return mDLO.Kta;}
			set{mDLO.Kta = value;}
		}

		///<versionshinweis> von analyse.klasdiag. Grad Anfangsorientierung.</versionshinweis>
		public float TN
		{
			get{return mDLO.TN;}
			set{mDLO.TN = value;}
		}

		///<versionshinweis> von analyse.klasdiag. Grad Anfangsorientierung.</versionshinweis>
		public float TO
		{
			get{return mDLO.TO;}
			set{mDLO.TO = value;}
		}

		///<versionshinweis> von analyse.klasdiag. Grad Anfangsorientierung.</versionshinweis>
		public float TS
		{
			get{return mDLO.TS;}
			set{mDLO.TS = value;}
		}

		///<versionshinweis> von analyse.klasdiag. Grad Anfangsorientierung.</versionshinweis>
		public float TW
		{
			get{return mDLO.TW;}
			set{mDLO.TW = value;}
		}

		///<versionshinweis> von analyse.klasdiag. Grad Anfangsorientierung.</versionshinweis>
		public float TH
		{
			get{return mDLO.TH;}
			set{mDLO.TH = value;}
		}

		///<versionshinweis> von analyse.klasdiag. Temperaturdifferenz Innenräume nach der ersten Stunde.</versionshinweis>
		public float Tta
		{
			get{return mDLO.Tta;}
			set{mDLO.Tta = value;}
		}
	}
}
