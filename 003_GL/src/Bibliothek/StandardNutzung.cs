/*
 * Builds a GL.DO.StandardNutzung from one row of the DstStandardNutzung master dataset, together
 * with the day, week and month schedules that row points to. The abstract base loads the dataset
 * once, from the project's DbStammdaten file. StandardNutzungImp hands the dataset out through
 * GibDataSet. In DatenImportieren it follows the row's parent relations to create eight day
 * schedules, pairs them into four week schedules, builds month profiles and then copies the scalar
 * columns. Each helper creates its object in the project's collections and calls Update before
 * returning, so the week schedules receive day schedules that have already been updated.
 */
using System;
using GL.DO;
using GL.SA;
using DL.FirmaStammdaten;
using System.IO;
using System.Data;

namespace GL.Bibliothek
{
	/// <summary>
	/// Erkenntnis:Das man von da aus nicht in die Methode der Objekte geht liegt daran , dass
	/// die Methoden im GL stecken
	/// </summary>
	public abstract class StandardNutzung:IBibliothek
	{
		protected DL.FirmaStammdaten.DstStandardNutzung mdsStamm=new DL.FirmaStammdaten.DstStandardNutzung();
		protected FileInfo mStammFile=null;
		protected GL.DO.Projekt mProjekt;
		public abstract void DatenImportieren(GL.DO.IIcon pIIcon,System.Data.DataRow pRow,IPage pIPage);
		public abstract System.Data.DataSet GibDataSet();
		protected StandardNutzung(GL.DO.Projekt pProjekt)
		{
			mProjekt=pProjekt;
			/* Stammfile Abfrage */
			mStammFile=new FileInfo(pProjekt.DbStammdaten);

			CmpStandardNutzung CmpTB_StandardNutzung=new CmpStandardNutzung();
			// Without the master file, mdsStamm stays the empty dataset from the field
			// initialiser.
			if ( mStammFile.Exists )
			{	CmpTB_StandardNutzung.DataSource(mStammFile.FullName,"Read");
				mdsStamm=CmpTB_StandardNutzung.FillDataSet();
			}
		}
	}
		/// <summary>
		/// Concrete implementation that adds no state of its own; it works on the fields the base
		/// constructor filled.
		/// </summary>
		public class StandardNutzungImp:StandardNutzung
		{
		public StandardNutzungImp(GL.DO.Projekt pProjekt):base(pProjekt)
			{}
		public override System.Data.DataSet GibDataSet()
		{
			return mdsStamm;		
		}
		public override void DatenImportieren(GL.DO.IIcon pIIcon, System.Data.DataRow pRow, IPage pIPage)
		{

			/* Liste mit Wochenfahrplänen zB berücksichtigen*/
			GL.SA.WochenFahrplanListe mWofaItems=new GL.SA.WochenFahrplanListe();
			GL.SA.TagesFahrplanListe mTgfaItems=new GL.SA.TagesFahrplanListe();
			GL.SA.StandardNutzungMonatsProfile mMoPro=new GL.SA.StandardNutzungMonatsProfile();

			/* Template Stuff */

			DL.FirmaStammdaten.DstStandardNutzung.TB_StandardNutzungRow Row=(DL.FirmaStammdaten.DstStandardNutzung.TB_StandardNutzungRow)pRow;
			/* Erstelle tgProfil Liste */
			mTgfaItems.Add(ErstelleTgProfil(Row.Kbz,Row.GetParentRow("WoProfilel_StdPersonen").GetParentRow("TagesProfi_WoProfileArbeitstag"),pIPage,true));
			mTgfaItems.Add(ErstelleTgProfil(Row.Kbz,Row.GetParentRow("WoProfilel_StdPersonen").GetParentRow("TagesProfil_WoProfilFreierTag"),pIPage,true));
			mTgfaItems.Add(ErstelleTgProfil(Row.Kbz,Row.GetParentRow("WoProfilel_StdPersonen").GetParentRow("TagesProfi_WoProfileArbeitstag"),pIPage,false));
			mTgfaItems.Add(ErstelleTgProfil(Row.Kbz,Row.GetParentRow("WoProfilel_StdPersonen").GetParentRow("TagesProfil_WoProfilFreierTag"),pIPage,false));
			mTgfaItems.Add(ErstelleTgProfil(Row.Kbz,Row.GetParentRow("WoProfile_StdGeraet").GetParentRow("TagesProfi_WoProfileArbeitstag"),pIPage,true));
			mTgfaItems.Add(ErstelleTgProfil(Row.Kbz,Row.GetParentRow("WoProfile_StdGeraet").GetParentRow("TagesProfil_WoProfilFreierTag"),pIPage,true));
			mTgfaItems.Add(ErstelleTgProfil(Row.Kbz,Row.GetParentRow("WoProfile_StdGeraet").GetParentRow("TagesProfi_WoProfileArbeitstag"),pIPage,false));
			mTgfaItems.Add(ErstelleTgProfil(Row.Kbz,Row.GetParentRow("WoProfile_StdGeraet").GetParentRow("TagesProfil_WoProfilFreierTag"),pIPage,false));
			
			// AnzahlArbeitstag is parsed through its string form. Empty text, including DBNull,
			// non-numeric text or a value outside Int16 range all throw.
			int ArbeitstagSollP=Int16.Parse(Row.GetParentRow("WoProfilel_StdPersonen")["AnzahlArbeitstag"].ToString()); 
			int ArbeitstagSollG=Int16.Parse(Row.GetParentRow("WoProfile_StdGeraet")["AnzahlArbeitstag"].ToString());
			// Index pairs 0/1, 2/3, 4/5 and 6/7 each join a work-day and a free-day schedule into
			// one week schedule. The StdPersonen pairs use ArbeitstagSollP and the StdGeraet pairs
			// use ArbeitstagSollG; the standard week always comes before the non-standard one.
			mWofaItems.Add(
				ErstelleWoProfil(Row.Kbz,mTgfaItems[0],mTgfaItems[1],pIPage,ArbeitstagSollP,true));
			mWofaItems.Add(
				ErstelleWoProfil(Row.Kbz,mTgfaItems[2],mTgfaItems[3],pIPage,ArbeitstagSollP,false));
			mWofaItems.Add(
				ErstelleWoProfil(Row.Kbz,mTgfaItems[4],mTgfaItems[5],pIPage,ArbeitstagSollG,true));
			mWofaItems.Add(
				ErstelleWoProfil(Row.Kbz,mTgfaItems[6],mTgfaItems[7],pIPage,ArbeitstagSollG,false));
			

			mMoPro.Add(ErstelleMonatsProfil(Row.Kbz,Row.GetParentRow("StandardNutzung_MonatsProfil"),pIPage));      
			mMoPro.Add(ErstelleMonatsProfil(Row.Kbz,Row.GetParentRow("StandardNutzung_MonatsProfil"),pIPage)); 
			
			/* Ende Template Stuff */

			GL.DO.StandardNutzung Bib=GL.DO.StandardNutzung.neu(
				mProjekt.GetStandardNutzungen,mWofaItems,mMoPro,pIPage);
			// Bez is read through the untyped indexer because the column name depends on the
			// project's language code: code L reads Bez_L.
			Bib.Bez=((System.Data.DataRow)Row)["Bez_"+mProjekt.sprache.sprache].ToString();  
			Bib.Kbz=Row.Kbz; 
			// These fields, and the grouped fields below, are copied one to one from the typed
			// row. A typed accessor on a column holding DBNull throws StrongTypingException.
			Bib.IstProzessenergie=Row.IstProzessEnergie;

			/* Raumtemp */
			Bib.RaumtemperaturSommerStandard=Row.RaumtemperaturSommerStandard;
			Bib.RaumtemperaturSommerVon=Row.RaumtemperaturSommerVon;
			Bib.RaumtemperaturSommerBis=Row.RaumtemperaturSommerBis;
			Bib.RaumtemperaturWinterStandard=Row.RaumtemperaturWinterStandard;
			Bib.RaumtemperaturWinterVon=Row.RaumtemperaturWinterVon;
			Bib.RaumtemperaturWinterBis=Row.RaumtemperaturWinterBis;
			/* Raumluft */
			Bib.RelRaumluftfeuchteSommerStandard=Row.RelRaumluftfeuchteSommerStandard;
			Bib.RelRaumluftfeuchteSommerVon=Row.RelRaumluftfeuchteSommerVon;
			Bib.RelRaumluftfeuchteSommerBis=Row.RelRaumluftfeuchteSommerBis;
			Bib.RelRaumluftfeuchteWinterStandard=Row.RelRaumluftfeuchteWinterStandard;
			Bib.RelativeRaumluftfeuchteWinterVon=Row.RelativeRaumluftfeuchteWinterVon;
			Bib.RelRaumluftfeuchteWinterBis=Row.RelRaumluftfeuchteWinterBis;
			/* akustik */
			Bib.NachhallzeitStandard=Row.NachhallzeitStandard;
			Bib.NachhallzeitVon=Row.NachhallzeitVon;
			Bib.NachhallzeitBis=Row.NachhallzeitBis;
			/* raumgeometrie */
			Bib.RaumH=Row.RaumH;
			Bib.RaumT=Row.RaumT;
			Bib.RaumL=Row.RaumL;
			Bib.GlasanteilFassadeStandard=Row.GlasanteilFassadeStandard;
			Bib.GlasanteilFassadeVon=Row.GlasanteilFassadeVon;
			Bib.GlasanteilFassadeBis=Row.GlasanteilFassadeBis;
			/* Bauteile */
			Bib.UWertFenster=Row.UWertFenster;
			Bib.UWertOpakeBauteile=Row.UWertOpakeBauteile;
			Bib.Rahmenanteil=Row.Rahmenanteil;
			/* besonnung */
			Bib.Verschattung=Row.Verschattung;
			Bib.SollwertSonnenschutz=Row.SollwertSonnenschutz;
			Bib.WaermespeicherkapazitaetRaumLeicht=Row.WaermespeicherkapazitaetRaumLeicht;
			Bib.WaermespeicherkapazitaetRaumMittel=Row.WaermespeicherkapazitaetRaumMittel;
			Bib.WaermespeicherkapazitaetRaumSchwer=Row.WaermespeicherkapazitaetRaumSchwer;
			/* Personen */
			Bib.PersonenflaecheNettoStandard=Row.PersonenflaecheNettoStandard;
			Bib.PersonenflaecheNettoVon=Row.PersonenflaecheNettoVon;
			Bib.PersonenflaecheNettoBis=Row.PersonenflaecheNettoBis;
			Bib.Aktivitaetsgrad=Row.Aktivitaetsgrad;
			Bib.BekleidungSommerStandard=Row.BekleidungSommerStandard;
			Bib.BekleidungSommerVon=Row.BekleidungSommerVon;
			Bib.BekleidungSommerBis=Row.BekleidungSommerBis;
			Bib.BekleidungWinterStandard=Row.BekleidungWinterStandard;
			Bib.BekleidungWinterVon=Row.BekleidungWinterVon;
			Bib.BekleidungWinterBis=Row.BekleidungWinterBis;
			/* Geräte */
			Bib.GeraetelastStandard=Row.GeraetelastStandard;
			Bib.GeraetelastVon=Row.GeraetelastVon;
			Bib.GeraetelastBis=Row.GeraetelastBis;
			/* Kunstlicht */

			Bib.BeleuchtungsstaerkeWartungswert=Row.BeleuchtungsstaerkeWartungswert;
			Bib.Bewertungsebene=Row.Bewertungsebene;
			Bib.Beleuchtungssteuerung=Row.Beleuchtungssteuerung;
			Bib.RaumbeleuchtungStandard=Row.RaumbeleuchtungStandard;
			Bib.RaumbeleuchtungVon=Row.RaumbeleuchtungVon;
			Bib.RaumbeleuchtungBis=Row.RaumbeleuchtungBis;
			Bib.AkzentbeleuchtungStandard=Row.AkzentbeleuchtungStandard;
			Bib.AkzentbeleuchtungVon=Row.AkzentbeleuchtungVon;
			Bib.AkzentbeleuchtungBis=Row.AkzentbeleuchtungBis;
			/* Luefung */
			Bib.Infiltration=Row.Infiltration;
			Bib.AussenluftvolumenstromProPerson=Row.AussenluftvolumenstromProPerson;
			Bib.AussenluftvolumenstromBetriebszeit=Row.AussenluftvolumenstromBetriebszeit;
			Bib.AussenluftvolumenstromRuhezeit=Row.AussenluftvolumenstromRuhezeit;
			/* Warm-Wasser */
			Bib.TotalWasserverbrauchStandard=Row.TotalWasserverbrauchStandard;
			Bib.TotalWasserverbrauchVon=Row.TotalWasserverbrauchVon;
			Bib.TotalWasserverbrauchBis=Row.TotalWasserverbrauchBis;
			Bib.Warmwasserbedarf60Standard=Row.Warmwasserbedarf60Standard;
			Bib.Warmwasserbedarf60Von=Row.Warmwasserbedarf60Von;
			Bib.Warmwasserbedarf60Bis=Row.Warmwasserbedarf60Bis;
			Bib.IstNachtsLichtEin=Row.IstNachtsLichtEin;
			// The row holds only AnlagentypID; the object gets the matching element from
			// mProjekt.GetAnlagenTypen.
			Bib.AnlagenTypLüftung=mProjekt.GetAnlagenTypen.GetElement(Row.AnlagentypID);
			//Minergie-P-Rationell
			Bib.VentilatorleistungGrenzwert=Row.VentilatorleistungGrenzwert;
			Bib.VentilatorleistungZielwert=Row.VentilatorleistungZielwert;
			Bib.AndereFeuchtequellenStandard=Row.AndereFeuchtequellenStandard;
			Bib.AndereFeuchtequellenVon=Row.AndereFeuchtequellenVon;
			Bib.AndereFeuchtequellenBis=Row.AndereFeuchtequellenBis;
			Bib.FeuchterekuperationsgradStandard=Row.FeuchterekuperationsgradStandard;
			Bib.FeuchterekuperationsgradVon=Row.FeuchterekuperationsgradVon;
			Bib.FeuchterekuperationsgradBis=Row.FeuchterekuperationsgradBis;
			Bib.WaermerueckgewinnungLueftungStandard=Row.WaermerueckgewinnungLueftungStandard;
			Bib.WaermerueckgewinnungLueftungVon=Row.WaermerueckgewinnungLueftungVon;
			Bib.WaermerueckgewinnungLueftungBis=Row.WaermerueckgewinnungLueftungBis;
			// Update runs once, after every property has been assigned.
			Bib.Update(pIPage);
		}

		/// <summary>
		/// Builds a week schedule in which the first pArbeitsTage weekdays, counted from Mo, get
		/// the work-day schedule and the rest get the free-day schedule. Example: 5 gives Mo to Fr
		/// pProfilArbeitstag and Sa, So pProfilFreierTag. Zero or a negative value makes every day
		/// free; 7 or more makes every day a work day.
		/// </summary>
		GL.DO.WochenFahrplan ErstelleWoProfil(
			string pNutzungscode,
			DO.TagesFahrplan pProfilArbeitstag,
			DO.TagesFahrplan pProfilFreierTag,DO.IPage pIPage,int pArbeitsTage,bool pIstStandard)
		{
			GL.DO.WochenFahrplan Item=GL.DO.WochenFahrplan.neu(mProjekt.GetFahrplaene.GetWochenFahrplaene,pIPage);
			if ( pArbeitsTage>0){Item.Mo=pProfilArbeitstag;}else{Item.Mo=pProfilFreierTag;}
			if ( pArbeitsTage>1){Item.Di=pProfilArbeitstag;}else{Item.Di=pProfilFreierTag;}
			if ( pArbeitsTage>2){Item.Mi=pProfilArbeitstag;}else{Item.Mi=pProfilFreierTag;}
			if ( pArbeitsTage>3){Item.Do=pProfilArbeitstag;}else{Item.Do=pProfilFreierTag;}
			if ( pArbeitsTage>4){Item.Fr=pProfilArbeitstag;}else{Item.Fr=pProfilFreierTag;}
			if ( pArbeitsTage>5){Item.Sa=pProfilArbeitstag;}else{Item.Sa=pProfilFreierTag;}
			if ( pArbeitsTage>6){Item.So=pProfilArbeitstag;}else{Item.So=pProfilFreierTag;}
			// The week takes the usage code as its Bez, the same as its day schedules.
			// AnzahlArbeitstage stores the unclamped count, so 9 is kept as 9.
			Item.Bez=pNutzungscode;
			Item.IstStandard=pIstStandard;
			Item.AnzahlArbeitstage=pArbeitsTage;
			Item.Update(pIPage);
			return Item;
		}
		/// <summary>
		/// Creates one month profile for the usage code from a TB_StandardNutzungMonatsProfil row;
		/// a row of any other type throws InvalidCastException. The profile is created through the
		/// project itself rather than a schedule collection, and Update is called with the given
		/// page.
		/// </summary>
		GL.DO.StandardNutzungMonatsProfil ErstelleMonatsProfil(string pNutzungscode,DataRow pRow,IPage pIPage)
		{
			GL.DO.StandardNutzungMonatsProfil Profil=GL.DO.StandardNutzungMonatsProfil.neu(mProjekt);
			DL.FirmaStammdaten.DstStandardNutzung.TB_StandardNutzungMonatsProfilRow Row=
				(DL.FirmaStammdaten.DstStandardNutzung.TB_StandardNutzungMonatsProfilRow)pRow;
			Profil.Bez="LANLENOR 380/4";
			Profil.StandardNutzungCode=pNutzungscode;
			Profil.Jan=Row.Jan;
			Profil.Feb=Row.Feb;
			Profil.Mar=Row.Mar;
			Profil.Apr=Row.Apr;
			Profil.Mai=Row.Mai;
			Profil.Jun=Row.Jun;
			Profil.Jul=Row.Jul;
			Profil.Aug=Row.Aug;
			Profil.Sep=Row.Sep;
			Profil.Okt=Row.Okt;
			Profil.Nov=Row.Nov;
			Profil.Dez=Row.Dez;
			Profil.Update(pIPage);
			return Profil;

		}
		/// <summary>
		/// Creates a day schedule in the project's day-schedule collection and copies the 24 hourly
		/// values Std1 to Std24 from a TB_StandardNutzungTagesProfil row.
		/// </summary>
		GL.DO.TagesFahrplan ErstelleTgProfil(string pNutzungscode,
			DataRow pRow,IPage pIPage,bool pIstStandard)
		{

			GL.DO.TagesFahrplan Profil=GL.DO.TagesFahrplan.neu(mProjekt.GetFahrplaene.GetTagesFahrplaene,pIPage);
			DL.FirmaStammdaten.DstStandardNutzung.TB_StandardNutzungTagesProfilRow Row=
				(DL.FirmaStammdaten.DstStandardNutzung.TB_StandardNutzungTagesProfilRow)pRow;
			// All eight day schedules from one import share this Bez. They differ in IstStandard
			// and in the source row they were read from.
			Profil.Bez=pNutzungscode;
			Profil.IstStandard=pIstStandard;
			Profil.Std1=Row.Std1;
			Profil.Std2=Row.Std2;
			Profil.Std3=Row.Std3;
			Profil.Std4=Row.Std4;
			Profil.Std5=Row.Std5;
			Profil.Std6=Row.Std6;
			Profil.Std7=Row.Std7;
			Profil.Std8=Row.Std8;
			Profil.Std9=Row.Std9;
			Profil.Std10=Row.Std10;
			Profil.Std11=Row.Std11;
			Profil.Std12=Row.Std12;
			Profil.Std13=Row.Std13;
			Profil.Std14=Row.Std14;
			Profil.Std15=Row.Std15;
			Profil.Std16=Row.Std16;
			Profil.Std17=Row.Std17;
			Profil.Std18=Row.Std18;
			Profil.Std19=Row.Std19;
			Profil.Std20=Row.Std20;
			Profil.Std21=Row.Std21;
			Profil.Std22=Row.Std22;
			Profil.Std23=Row.Std23;
			Profil.Std24=Row.Std24;
			Profil.Update(pIPage);	
			return Profil;

		}

	}

}
