/*
 * Holds one record of eighty-five numeric and flag fields and moves it to and from the database
 * through the project's connection. Insert and update send every field as one long positional
 * argument list, and insert then reads a scalar back into DBID. Select rebuilds objects from a
 * reader field by field. Reordering runs three ordering commands in a fixed sequence. Deleting
 * runs two ordering commands before removing the row, and those steps as well as the moves key on
 * DBID.
 */
using System;
using DL;
using System.Collections;
namespace DL
{
	/// <summary>
	/// Overrides the three DLabstract hooks for insert, update and delete, and implements IDLOrder
	/// so the record can be moved within its ordered list.
	/// </summary>
	public class StandardNutzung: DLabstract, IDLOrder
	{

		/// <summary>
		/// Profile references come in pairs of a Std ID and a plain ID, all starting at 0. Insert
		/// and update pass each pair Std first, even though the month pair below is declared the
		/// other way round.
		/// </summary>
		public int StdWoProfilPersonID = 0;
		public int WoProfilPersonID = 0;
		public int StdWoProfilGeraetID = 0;
		public int WoProfilGeraetID = 0;
		public int MonatsprofilID = 0;
		public int StdMonatsprofilID = 0;
		/// <summary>
		/// From here most values come in Standard, Von and Bis groups. Nothing in this class checks
		/// how the three relate, so whatever is set is sent as is.
		/// </summary>
		public float RaumtemperaturSommerStandard = 0f;
		public float RaumtemperaturSommerVon = 0f;
		public float RaumtemperaturSommerBis = 0f;
		public float RaumtemperaturWinterStandard = 0f;
		public float RaumtemperaturWinterVon = 0f;
		public float RaumtemperaturWinterBis = 0f;
		public int RelRaumluftfeuchteSommerStandard = 0;
		public int RelRaumluftfeuchteSommerVon = 0;
		public int RelRaumluftfeuchteSommerBis = 0;
		public int RelRaumluftfeuchteWinterStandard = 0;
		public int RelativeRaumluftfeuchteWinterVon = 0;
		public int RelRaumluftfeuchteWinterBis = 0;
		/// <summary>
		/// This field is private with a default of 1, so outside code cannot change it. A new
		/// object always inserts 1, and only Select replaces it with the loaded value, which update
		/// then sends back.
		/// </summary>
		private int LaermempfindlichkeitID = 1;
		public float NachhallzeitStandard = 0f;
		public float NachhallzeitVon = 0f;
		public float NachhallzeitBis = 0f;
		public float RaumH = 0f;
		public float RaumT = 0f;
		public float RaumL = 0f;
		public int GlasanteilFassadeStandard = 0;
		public int GlasanteilFassadeVon = 0;
		public int GlasanteilFassadeBis = 0;
		public float UWertFenster = 0f;
		public float UWertOpakeBauteile = 0f;
		public int Rahmenanteil = 0;
		public float gWertGlas = 0f;
		public float Verschattung = 0f;
		public int SollwertSonnenschutz = 0;
		public int WaermespeicherkapazitaetRaumLeicht = 0;
		public int WaermespeicherkapazitaetRaumMittel = 0;
		public int WaermespeicherkapazitaetRaumSchwer = 0;
		public int PersonenflaecheNettoStandard = 0;
		public int PersonenflaecheNettoVon = 0;
		public int PersonenflaecheNettoBis = 0;
		public float Aktivitaetsgrad = 0f;
		public float BekleidungSommerStandard = 0f;
		public float BekleidungSommerVon = 0f;
		public float BekleidungSommerBis = 0f;
		public float BekleidungWinterStandard = 0f;
		public float BekleidungWinterVon = 0f;
		public float BekleidungWinterBis = 0f;
		public int GeraetelastStandard = 0;
		public int GeraetelastVon = 0;
		public int GeraetelastBis = 0;
		public int BeleuchtungsstaerkeWartungswert = 0;
		public float Bewertungsebene = 0f;
		public int Beleuchtungssteuerung = 0;
		public float RaumbeleuchtungStandard = 0f;
		public float RaumbeleuchtungVon = 0f;
		public float RaumbeleuchtungBis = 0f;
		public float AkzentbeleuchtungStandard = 0f;
		public float AkzentbeleuchtungVon = 0f;
		public float AkzentbeleuchtungBis = 0f;
		public float Infiltration = 0f;
		public float AussenluftvolumenstromProPerson = 0f;
		public float AussenluftvolumenstromBetriebszeit = 0f;
		public float AussenluftvolumenstromRuhezeit = 0f;
		public float VentilatorleistungGrenzwert = 0f;
		public float VentilatorleistungZielwert = 0f;
		/// <summary>
		/// Unlike the zero defaults around them, these start at 1 and 2, so an insert that never
		/// sets them sends those values.
		/// </summary>
		public int VentilatorRegelungGrenzwert = 1;
		public int VentilatorRegelungZielwert = 2;
		public int AndereFeuchtequellenStandard = 0;
		public int AndereFeuchtequellenVon = 0;
		public int AndereFeuchtequellenBis = 0;
		public float FeuchterekuperationsgradStandard = 0f;
		public float FeuchterekuperationsgradVon = 0f;
		public float FeuchterekuperationsgradBis = 0f;
		public int WaermerueckgewinnungLueftungStandard = 0;
		public int WaermerueckgewinnungLueftungVon = 0;
		public int WaermerueckgewinnungLueftungBis = 0;
		public int TotalWasserverbrauchStandard = 0;
		public int TotalWasserverbrauchVon = 0;
		public int TotalWasserverbrauchBis = 0;
		public int Warmwasserbedarf60Standard = 0;
		public int Warmwasserbedarf60Von = 0;
		public int Warmwasserbedarf60Bis = 0;
		/// <summary>
		/// This flag is passed to insert and update as a bool.
		/// </summary>
		public bool IstNachtsLichtEin = false;
		/// <summary>
		/// Insert and update send this flag as bool.ToString() text, "True" or "False". Select
		/// reads it back from the reader's UrsprungVon member rather than one of the same name.
		/// </summary>
		public bool IstProzessenergie = false;
		/// <summary>
		/// This starts at 1, so an insert that leaves it alone sends 1.
		/// </summary>
		public int AnlagenTypID = 1;

		public StandardNutzung(UserDbProj pUserDbProj):base(pUserDbProj)
		{

		}
		/// <summary>
		/// Runs the three ordering commands in this fixed sequence for the same DBID. The first two
		/// receive the direction and the third only the ID, so the caller chooses up or down solely
		/// through Richtung.
		/// </summary>
		private void Move(int Richtung)
		{
			mUserDbProj.Con.StandardNutzung_Order1(DBID,Richtung);
			mUserDbProj.Con.StandardNutzung_Order2(DBID,Richtung);
			mUserDbProj.Con.StandardNutzung_Order3(DBID);
		}
		#region Interface IDLOrder 
		/// <summary>
		/// An explicit interface member, reachable only through an IDLOrder reference. Down is
		/// passed as -1.
		/// </summary>
		void IDLOrder.MoveDown()
		{
			Move(-1);
		}

		/// <summary>
		/// Up is passed as +1, the opposite sign of MoveDown, so swapping the values would reverse
		/// both buttons.
		/// </summary>
		void IDLOrder.MoveUP()
		{
			Move(1);
		}

		#endregion
		



		/// <summary>
		/// Arguments are matched purely by position. Two neighbouring floats or ints swapped here
		/// would still compile and land in the wrong columns, so a new field needs the same
		/// position here, in update and in Select.
		/// </summary>
		protected override void EinfuegenSchablone()
		{
			mUserDbProj.Con.StandardNutzung_I(Bez, Kbz, StdWoProfilPersonID, WoProfilPersonID, StdWoProfilGeraetID, WoProfilGeraetID, StdMonatsprofilID, MonatsprofilID, 
				RaumtemperaturSommerStandard, RaumtemperaturSommerVon, RaumtemperaturSommerBis, RaumtemperaturWinterStandard, RaumtemperaturWinterVon, 
				RaumtemperaturWinterBis, RelRaumluftfeuchteSommerStandard, RelRaumluftfeuchteSommerVon, RelRaumluftfeuchteSommerBis, RelRaumluftfeuchteWinterStandard, 
				RelativeRaumluftfeuchteWinterVon, RelRaumluftfeuchteWinterBis, LaermempfindlichkeitID, NachhallzeitStandard, NachhallzeitVon, NachhallzeitBis, 
				RaumH, RaumT, RaumL, GlasanteilFassadeStandard, GlasanteilFassadeVon, GlasanteilFassadeBis, UWertFenster, 
				UWertOpakeBauteile, Rahmenanteil, gWertGlas, Verschattung, SollwertSonnenschutz, WaermespeicherkapazitaetRaumLeicht, 
				WaermespeicherkapazitaetRaumMittel, WaermespeicherkapazitaetRaumSchwer, PersonenflaecheNettoStandard, PersonenflaecheNettoVon, PersonenflaecheNettoBis, 
				Aktivitaetsgrad, BekleidungSommerStandard, BekleidungSommerVon, BekleidungSommerBis, BekleidungWinterStandard, BekleidungWinterVon, 
				BekleidungWinterBis, GeraetelastStandard, GeraetelastVon, GeraetelastBis, BeleuchtungsstaerkeWartungswert, Bewertungsebene, Beleuchtungssteuerung, 
				RaumbeleuchtungStandard, RaumbeleuchtungVon, RaumbeleuchtungBis, AkzentbeleuchtungStandard, AkzentbeleuchtungVon, AkzentbeleuchtungBis, 
				Infiltration, AussenluftvolumenstromProPerson, AussenluftvolumenstromBetriebszeit, AussenluftvolumenstromRuhezeit, VentilatorleistungGrenzwert, VentilatorleistungZielwert, 
				VentilatorRegelungGrenzwert, VentilatorRegelungZielwert, AndereFeuchtequellenStandard, AndereFeuchtequellenVon, AndereFeuchtequellenBis, 
				FeuchterekuperationsgradStandard, FeuchterekuperationsgradVon, FeuchterekuperationsgradBis, WaermerueckgewinnungLueftungStandard, WaermerueckgewinnungLueftungVon, 
				WaermerueckgewinnungLueftungBis, TotalWasserverbrauchStandard, TotalWasserverbrauchVon, TotalWasserverbrauchBis, Warmwasserbedarf60Standard, Warmwasserbedarf60Von,	
				Warmwasserbedarf60Bis, IstNachtsLichtEin, IstProzessenergie.ToString(), AnlagenTypID);
			// The scalar read right after the insert becomes DBID. The unboxing cast throws if
			// that scalar is null or not a boxed int, for example a decimal.
			DBID = (int)mUserDbProj.Con.StandardNutzung_L().Scalar();


		}

		/// <summary>
		/// This sends the same list as insert, with Bez and Kbz coming from the base class. It is
		/// keyed by ID, while insert, ordering and delete work with DBID.
		/// </summary>
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.StandardNutzung_U(ID, Bez, Kbz, StdWoProfilPersonID, WoProfilPersonID, StdWoProfilGeraetID, WoProfilGeraetID, StdMonatsprofilID, MonatsprofilID, 
				RaumtemperaturSommerStandard, RaumtemperaturSommerVon, RaumtemperaturSommerBis, RaumtemperaturWinterStandard, RaumtemperaturWinterVon, 
				RaumtemperaturWinterBis, RelRaumluftfeuchteSommerStandard, RelRaumluftfeuchteSommerVon, RelRaumluftfeuchteSommerBis, RelRaumluftfeuchteWinterStandard, 
				RelativeRaumluftfeuchteWinterVon, RelRaumluftfeuchteWinterBis, LaermempfindlichkeitID, NachhallzeitStandard, NachhallzeitVon, NachhallzeitBis, 
				RaumH, RaumT, RaumL, GlasanteilFassadeStandard, GlasanteilFassadeVon, GlasanteilFassadeBis, UWertFenster, 
				UWertOpakeBauteile, Rahmenanteil, gWertGlas, Verschattung, SollwertSonnenschutz, WaermespeicherkapazitaetRaumLeicht, 
				WaermespeicherkapazitaetRaumMittel, WaermespeicherkapazitaetRaumSchwer, PersonenflaecheNettoStandard, PersonenflaecheNettoVon, PersonenflaecheNettoBis, 
				Aktivitaetsgrad, BekleidungSommerStandard, BekleidungSommerVon, BekleidungSommerBis, BekleidungWinterStandard, BekleidungWinterVon, 
				BekleidungWinterBis, GeraetelastStandard, GeraetelastVon, GeraetelastBis, BeleuchtungsstaerkeWartungswert, Bewertungsebene, Beleuchtungssteuerung, 
				RaumbeleuchtungStandard, RaumbeleuchtungVon, RaumbeleuchtungBis, AkzentbeleuchtungStandard, AkzentbeleuchtungVon, AkzentbeleuchtungBis, 
				Infiltration, AussenluftvolumenstromProPerson, AussenluftvolumenstromBetriebszeit, AussenluftvolumenstromRuhezeit, VentilatorleistungGrenzwert, VentilatorleistungZielwert, 
				VentilatorRegelungGrenzwert, VentilatorRegelungZielwert, AndereFeuchtequellenStandard, AndereFeuchtequellenVon, AndereFeuchtequellenBis, 
				FeuchterekuperationsgradStandard, FeuchterekuperationsgradVon, FeuchterekuperationsgradBis, WaermerueckgewinnungLueftungStandard, WaermerueckgewinnungLueftungVon, 
				WaermerueckgewinnungLueftungBis, TotalWasserverbrauchStandard, TotalWasserverbrauchVon, TotalWasserverbrauchBis, Warmwasserbedarf60Standard, Warmwasserbedarf60Von,	
				Warmwasserbedarf60Bis, IstNachtsLichtEin, IstProzessenergie.ToString(), AnlagenTypID);
		}

		/// <summary>
		/// All three commands key on DBID, so the object must come from Select or an earlier insert
		/// before it is deleted.
		/// </summary>
		protected override void LoeschenSchablone()
		{
			//zuerst die Ordnung innerhalb der reduzierten Liste erneuern
			mUserDbProj.Con.StandardNutzung_Order4(DBID);
			//jetzt die Nutzung löschen
			mUserDbProj.Con.StandardNutzung_OrderDelete(DBID);
			//die Id für die gelöschte Nutzung aus der Originalliste löschen
			mUserDbProj.Con.StandardNutzung_D(DBID);
		}


		/// <summary>
		/// Loads every row the command returns, with no filter, building one object per row in
		/// reader order. An empty result gives an empty array rather than null.
		/// </summary>
		public static StandardNutzung[] Select(UserDbProj pUserDbProj)
		{
			Befehle.StandardNutzung_SReader asReader = pUserDbProj.Con.StandardNutzung_S();
			// The 20 is only a starting capacity; the list grows for larger results.
			ArrayList Liste = new ArrayList(20);
			while(asReader.Read())
			{
				DL.StandardNutzung asDL = new DL.StandardNutzung(pUserDbProj);
				asDL.DBID = asReader.ID;
				asDL.Bez = asReader.Bez;
				asDL.Kbz = asReader.Kbz;
				asDL.StdWoProfilPersonID = asReader.StdWoProfilPersonID;
				asDL.WoProfilPersonID = asReader.WoProfilPersonID;
				asDL.StdWoProfilGeraetID = asReader.StdWoProfilGeraetID;
				asDL.WoProfilGeraetID = asReader.WoProfilGeraetID;
				asDL.StdMonatsprofilID = asReader.StdMonatsprofilID;
				asDL.MonatsprofilID = asReader.MonatsprofilID;
				asDL.RaumtemperaturSommerStandard = asReader.RaumtemperaturSommerStandard;
				asDL.RaumtemperaturSommerVon = asReader.RaumtemperaturSommerVon;
				asDL.RaumtemperaturSommerBis = asReader.RaumtemperaturSommerBis;
				asDL.RaumtemperaturWinterStandard = asReader.RaumtemperaturWinterStandard;
				asDL.RaumtemperaturWinterVon = asReader.RaumtemperaturWinterVon;
				asDL.RaumtemperaturWinterBis = asReader.RaumtemperaturWinterBis;
				asDL.RelRaumluftfeuchteSommerStandard = asReader.RelRaumluftfeuchteSommerStandard;
				asDL.RelRaumluftfeuchteSommerVon = asReader.RelRaumluftfeuchteSommerVon;
				asDL.RelRaumluftfeuchteSommerBis = asReader.RelRaumluftfeuchteSommerBis;
				asDL.RelRaumluftfeuchteWinterStandard = asReader.RelRaumluftfeuchteWinterStandard;
				asDL.RelativeRaumluftfeuchteWinterVon = asReader.RelativeRaumluftfeuchteWinterVon;
				asDL.RelRaumluftfeuchteWinterBis = asReader.RelRaumluftfeuchteWinterBis;
				// Select can fill this private field because it is a member of the same class.
				asDL.LaermempfindlichkeitID = asReader.LaermempfindlichkeitID;
				asDL.NachhallzeitStandard = asReader.NachhallzeitStandard;
				asDL.NachhallzeitVon = asReader.NachhallzeitVon;
				asDL.NachhallzeitBis = asReader.NachhallzeitBis;
				asDL.RaumH = asReader.RaumH;
				asDL.RaumT = asReader.RaumT;
				asDL.RaumL = asReader.RaumL;
				asDL.GlasanteilFassadeStandard = asReader.GlasanteilFassadeStandard;
				asDL.GlasanteilFassadeVon = asReader.GlasanteilFassadeVon;
				asDL.GlasanteilFassadeBis = asReader.GlasanteilFassadeBis;
				asDL.UWertFenster = asReader.UWertFenster;
				asDL.UWertOpakeBauteile = asReader.UWertOpakeBauteile;
				asDL.Rahmenanteil = asReader.Rahmenanteil;
				asDL.gWertGlas = asReader.gWertGlas;
				asDL.Verschattung = asReader.Verschattung;
				asDL.SollwertSonnenschutz = asReader.SollwertSonnenschutz;
				asDL.WaermespeicherkapazitaetRaumLeicht = asReader.WaermespeicherkapazitaetRaumLeicht;
				asDL.WaermespeicherkapazitaetRaumMittel = asReader.WaermespeicherkapazitaetRaumMittel;
				asDL.WaermespeicherkapazitaetRaumSchwer = asReader.WaermespeicherkapazitaetRaumSchwer;
				asDL.PersonenflaecheNettoStandard = asReader.PersonenflaecheNettoStandard;
				asDL.PersonenflaecheNettoVon = asReader.PersonenflaecheNettoVon;
				asDL.PersonenflaecheNettoBis = asReader.PersonenflaecheNettoBis;
				asDL.Aktivitaetsgrad = asReader.Aktivitaetsgrad;
				asDL.BekleidungSommerStandard = asReader.BekleidungSommerStandard;
				asDL.BekleidungSommerVon = asReader.BekleidungSommerVon;
				asDL.BekleidungSommerBis = asReader.BekleidungSommerBis;
				asDL.BekleidungWinterStandard = asReader.BekleidungWinterStandard;
				asDL.BekleidungWinterVon = asReader.BekleidungWinterVon;
				asDL.BekleidungWinterBis = asReader.BekleidungWinterBis;
				asDL.GeraetelastStandard = asReader.GeraetelastStandard;
				asDL.GeraetelastVon = asReader.GeraetelastVon;
				asDL.GeraetelastBis = asReader.GeraetelastBis;
				asDL.BeleuchtungsstaerkeWartungswert = asReader.BeleuchtungsstaerkeWartungswert;
				asDL.Bewertungsebene = asReader.Bewertungsebene;
				asDL.Beleuchtungssteuerung = asReader.Beleuchtungssteuerung;
				asDL.RaumbeleuchtungStandard = asReader.RaumbeleuchtungStandard;
				asDL.RaumbeleuchtungVon = asReader.RaumbeleuchtungVon;
				asDL.RaumbeleuchtungBis = asReader.RaumbeleuchtungBis;
				asDL.AkzentbeleuchtungStandard = asReader.AkzentbeleuchtungStandard;
				asDL.AkzentbeleuchtungVon = asReader.AkzentbeleuchtungVon;
				asDL.AkzentbeleuchtungBis = asReader.AkzentbeleuchtungBis;
				asDL.Infiltration = asReader.Infiltration;
				asDL.AussenluftvolumenstromProPerson = asReader.AussenluftvolumenstromProPerson;
				asDL.AussenluftvolumenstromBetriebszeit = asReader.AussenluftvolumenstromBetriebszeit;
				asDL.AussenluftvolumenstromRuhezeit = asReader.AussenluftvolumenstromRuhezeit;
				asDL.VentilatorleistungGrenzwert = asReader.VentilatorleistungGrenzwert;
				asDL.VentilatorleistungZielwert = asReader.VentilatorleistungZielwert;
				asDL.VentilatorRegelungGrenzwert = asReader.VentilatorRegelungGrenzwert;
				asDL.VentilatorRegelungZielwert = asReader.VentilatorRegelungZielwert;
				asDL.AndereFeuchtequellenStandard = asReader.AndereFeuchtequellenStandard;
				asDL.AndereFeuchtequellenVon = asReader.AndereFeuchtequellenVon;
				asDL.AndereFeuchtequellenBis = asReader.AndereFeuchtequellenBis;
				asDL.FeuchterekuperationsgradStandard = asReader.FeuchterekuperationsgradStandard;
				asDL.FeuchterekuperationsgradVon = asReader.FeuchterekuperationsgradVon;
				asDL.FeuchterekuperationsgradBis = asReader.FeuchterekuperationsgradBis;
				asDL.WaermerueckgewinnungLueftungStandard = asReader.WaermerueckgewinnungLueftungStandard;
				asDL.WaermerueckgewinnungLueftungVon = asReader.WaermerueckgewinnungLueftungVon;
				asDL.WaermerueckgewinnungLueftungBis = asReader.WaermerueckgewinnungLueftungBis;
				asDL.TotalWasserverbrauchStandard = asReader.TotalWasserverbrauchStandard;
				asDL.TotalWasserverbrauchVon = asReader.TotalWasserverbrauchVon;
				asDL.TotalWasserverbrauchBis = asReader.TotalWasserverbrauchBis;
				asDL.Warmwasserbedarf60Standard = asReader.Warmwasserbedarf60Standard;
				asDL.Warmwasserbedarf60Von = asReader.Warmwasserbedarf60Von;
				asDL.Warmwasserbedarf60Bis = asReader.Warmwasserbedarf60Bis;
				asDL.IstNachtsLichtEin = asReader.IstNachtsLichtEin;
				// IstProzessenergie is not copied directly like the other fields; it goes through
				// the guarded conversion below.
				asDL.AnlagenTypID = asReader.AnlagenTypID;

				// Convert.ToBoolean turns text such as "True" or "false" back into a bool,
				// whatever its case. A value it cannot convert throws here.
				try 
				{
					asDL.IstProzessenergie = Convert.ToBoolean(asReader.UrsprungVon);
				}
				catch
				{
					// Any failed conversion falls back to false, so one bad stored value never
					// stops the whole list from loading.
					asDL.IstProzessenergie = false;
				}

				Liste.Add(asDL);
			}
			asReader.Close();
			// ToArray with the element type builds a typed array, which is why this cast succeeds.
			return (DL.StandardNutzung[]) Liste.ToArray(typeof(DL.StandardNutzung));




		}
	}//end of class StandardNutzung
}//end of namespace
