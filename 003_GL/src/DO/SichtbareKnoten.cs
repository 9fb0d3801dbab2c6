/*
 * Decides which node kinds of the project tree are visible by OR-ing calculation flags that are
 * read from a DLProjekt on every call. No result is cached, so a flag change shows at the next
 * query. Most node kinds have a list property and a single-entry property, and several lists are
 * constant true while their entries need a flag. Most properties test one of a few recurring sets:
 * the zone flags BerLANLENOR3801, BerMinergie and BerMinergieP, the room-based set, the eleven
 * flags other than BerLANLENOR3804, or the 382/2 and 382/3 pair.
 */
using DL;

namespace GL.DO
{
	/// <summary>
	/// zur Versteuerung der Sichtbarkeit der Knoten
	/// im Win Mode;
	/// true = inclusive Instanzen aus der Instanziierung
	/// von DL.DLProjekt
	/// </summary>
	public class SichtbareKnoten
	{
		/// <summary>
		/// Every flag-reading property dereferences this field, so a null project makes those
		/// properties throw, while the constant ones still answer.
		/// </summary>
		private DLProjekt mDLOProjekt;

		public SichtbareKnoten(DLProjekt pDLOProjekt)
		{
			mDLOProjekt = pDLOProjekt;
		}
		/// <summary>
		/// Master data shows whatever the flags.
		/// </summary>
		public bool Stammdaten{ get{return true;}}

		/// <summary>
		/// Only the three zone-based flags, so a purely room-based project hides area types.
		/// </summary>
		public bool BereichTypen{get{ return	mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerMinergie 
				 || mDLOProjekt.BerMinergieP;}}
		public bool BereichTyp{get{ return	mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerMinergie 
				 || mDLOProjekt.BerMinergieP;}}

		/// <summary>
		/// Room types show for the room-based variants, LANLENOR 382/2, 382/3, 384/2, EN 12831 and
		/// Kachelofen. They do not show for the zone-based LANLENOR 380/1 and Minergie variants.
		/// </summary>
		public bool RaumTypen{get{ return	mDLOProjekt.BerLANLENOR3801Raum	
                 || mDLOProjekt.BerMinergieRaum  
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831;}}
		/// <summary>
		/// ORs the same seven flags as RaumTypen. BerKachelOfen is not among them, so a project
		/// with only that flag shows no room type nodes.
		/// </summary>
		public bool RaumTyp{get{ return	mDLOProjekt.BerLANLENOR3801Raum	
                 || mDLOProjekt.BerMinergieRaum  
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831;}}

		/// <summary>
		/// Under LANLENOR 380/4 the standard usage list shows, but a single StandardNutzung node never
		/// does.
		/// </summary>
		public bool StandardNutzungen{get{return	mDLOProjekt.BerLANLENOR3804;}}
		public bool StandardNutzung{get{return false;}}

		/// <summary>
		/// Same set as WandBodenTyp plus BerLANLENOR3804. Under LANLENOR 380/4 alone the list node shows but
		/// its single type nodes do not.
		/// </summary>
		public bool WandBodenTypen{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum  
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen
				 || mDLOProjekt.BerLANLENOR3804;}}
		/// <summary>
		/// Differs from WandBodenTypen only by leaving out BerLANLENOR3804.
		/// </summary>
		public bool WandBodenTyp{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// Aufbaut, Schicht, the thermal bridge, window and shutter nodes share one condition: any
		/// flag except BerLANLENOR3804.
		/// </summary>
		public bool Aufbaut{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// Same eleven-flag set as Aufbaut.
		/// </summary>
		public bool Schicht{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// Thermal bridge list and single nodes test the same eleven flags.
		/// </summary>
		public bool WaermeBrkTypen{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}
		public bool WaermeBrkTyp{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// Window and door types, Transparent and Rollladen all repeat this eleven-flag test.
		/// </summary>
		public bool FensterTuerenTypen{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}
		public bool FensterTuerenTyp{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}

		public bool Transparent{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}
		public bool Rollladen{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// The station list always shows. A single station needs one of the eleven flags other than
		/// BerLANLENOR3804, so with only that flag the list stays empty of station nodes.
		/// </summary>
		public bool MeteoStationen{get{ return	true;}}
		public bool MeteoStation{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// Same pattern as the weather stations: the address list is constant true, and single
		/// addresses need one of the eleven flags.
		/// </summary>
		public bool Adressen{get{ return	true;}}
		public bool Adresse{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// ProfilTag and ProfileTag follow 382/2 or 382/3. Week, year and year-week profiles follow
		/// only BerLANLENOR3823.
		/// </summary>
		public bool Profile{get{ return	mDLOProjekt.BerLANLENOR3822d
            || mDLOProjekt.BerLANLENOR3823;}}

        public bool ProfileTag { get { return mDLOProjekt.BerLANLENOR3822d
            || mDLOProjekt.BerLANLENOR3823; } }

        public bool ProfilTag{get{ return	mDLOProjekt.BerLANLENOR3822d
            || mDLOProjekt.BerLANLENOR3823;}}

        /// <summary>
        /// Week, year and year-week profiles hang on BerLANLENOR3823 alone, so a 382/2-only project
        /// shows day profiles but none of these.
        /// </summary>
        public bool ProfileWoche { get { return mDLOProjekt.BerLANLENOR3823; } }
		public bool ProfilWoche{get{ return	mDLOProjekt.BerLANLENOR3823;}}

        public bool ProfileJahr { get { return mDLOProjekt.BerLANLENOR3823; } }
		public bool ProfilJahr{get{ return	mDLOProjekt.BerLANLENOR3823;}}

        public bool ProfilJahrWochen { get { return mDLOProjekt.BerLANLENOR3823; } }

        /// <summary>
        /// Partner, PartnerTyp and refAdresse share the eleven-flag set that excludes
        /// BerLANLENOR3804.
        /// </summary>
        public bool Partner { get { return mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerMinergie
                 || mDLOProjekt.BerMinergieP
                 || mDLOProjekt.BerLANLENOR3801Raum
                 || mDLOProjekt.BerMinergieRaum
                 || mDLOProjekt.BerMinergiePRaum
                 || mDLOProjekt.BerLANLENOR3822d
                 || mDLOProjekt.BerLANLENOR3823
                 || mDLOProjekt.BerLANLENOR3842
                 || mDLOProjekt.BerEN12831
                 || mDLOProjekt.BerKachelOfen; } }

        public bool PartnerTyp { get { return mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerMinergie
                 || mDLOProjekt.BerMinergieP
                 || mDLOProjekt.BerLANLENOR3801Raum
                 || mDLOProjekt.BerMinergieRaum
                 || mDLOProjekt.BerMinergiePRaum
                 || mDLOProjekt.BerLANLENOR3822d
                 || mDLOProjekt.BerLANLENOR3823
                 || mDLOProjekt.BerLANLENOR3842
                 || mDLOProjekt.BerEN12831
                 || mDLOProjekt.BerKachelOfen; } }

        public bool refAdresse { get { return mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerMinergie
                 || mDLOProjekt.BerMinergieP
                 || mDLOProjekt.BerLANLENOR3801Raum
                 || mDLOProjekt.BerMinergieRaum
                 || mDLOProjekt.BerMinergiePRaum
                 || mDLOProjekt.BerLANLENOR3822d
                 || mDLOProjekt.BerLANLENOR3823
                 || mDLOProjekt.BerLANLENOR3842
                 || mDLOProjekt.BerEN12831
                 || mDLOProjekt.BerKachelOfen; } }

        /// <summary>
        /// Shading is visible only for LANLENOR 382/2 and 382/3, both per project and per building.
        /// </summary>
        public bool BeschattungenProjekt { get { return mDLOProjekt.BerLANLENOR3822d
            || mDLOProjekt.BerLANLENOR3823; } }
		public bool BeschattungProjekt{get{ return	mDLOProjekt.BerLANLENOR3822d
            || mDLOProjekt.BerLANLENOR3823;}}

		/// <summary>
		/// Houses and the single house and building nodes always show.
		/// </summary>
		public bool Haeuser{get{ return	true;}}

		public bool Haus{get{ return	true;}}
		public bool Gebaeude{get{ return	true;}}

		/// <summary>
		/// Area nodes follow the three zone-based flags, matching BereichTypen.
		/// </summary>
		public bool Bereiche{get{ return	mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerMinergie 
				 || mDLOProjekt.BerMinergieP;}}
		public bool Bereich{get{ return	mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerMinergie 
				 || mDLOProjekt.BerMinergieP;}}

		/// <summary>
		/// Room excludes BerLANLENOR3804, but Etagen and Etage include it. Under 380/4 alone floors show
		/// without rooms.
		/// </summary>
		public bool Raum{get{ return	mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// Same as the room-based set plus BerLANLENOR3804, so floors remain visible when only that
		/// flag is set.
		/// </summary>
		public bool Etagen{get{ return	mDLOProjekt.BerLANLENOR3801Raum	
                 || mDLOProjekt.BerMinergieRaum  
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3804
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}
		public bool Etage{get{ return	mDLOProjekt.BerLANLENOR3801Raum	
                 || mDLOProjekt.BerMinergieRaum  
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3804
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// Room sectors follow exactly the flag set of Raum.
		/// </summary>
		public bool SektorenRaum{get{ return	mDLOProjekt.BerLANLENOR3801Raum	
                 || mDLOProjekt.BerMinergieRaum  
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// Negated flag: true for every project without LANLENOR 380/4, including one with no
		/// calculation flag set at all.
		/// </summary>
		public bool Bauteile{get{ return	!mDLOProjekt.BerLANLENOR3804;}}

		/// <summary>
		/// Area sectors follow the three zone-based flags, like Bereich.
		/// </summary>
		public bool SektorenBereich{get{ return	mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerMinergie 
				 || mDLOProjekt.BerMinergieP;}}

		public bool BeschattungenGebaeude{get{ return	mDLOProjekt.BerLANLENOR3822d
            || mDLOProjekt.BerLANLENOR3823;}}
		public bool BeschattungGebaeude{get{ return	mDLOProjekt.BerLANLENOR3822d
            || mDLOProjekt.BerLANLENOR3823;}}

		/// <summary>
		/// Units show under any of the eleven flags other than BerLANLENOR3804.
		/// </summary>
		public bool Einheiten{get{ return	mDLOProjekt.BerLANLENOR3801	
				 || mDLOProjekt.BerMinergie	
				 || mDLOProjekt.BerMinergieP
				 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerMinergieRaum	
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}
		/// <summary>
		/// Delegates to Bereich, so changing that property's flags changes this one too.
		/// </summary>
		public bool EinheitenBereiche{get{ return	this.Bereich;}}
		/// <summary>
		/// Delegates to Raum in the same way.
		/// </summary>
		public bool EinheitenRäume{get{ return	this.Raum;}}

		/// <summary>
		/// Room technology uses the Raum flag set, and area technology at TechnikBereich uses the
		/// zone set, so both can show when flags of both kinds are set.
		/// </summary>
		public bool TechnikRaum{get{ return	mDLOProjekt.BerLANLENOR3801Raum	
                 || mDLOProjekt.BerMinergieRaum  
				 || mDLOProjekt.BerMinergiePRaum
				 || mDLOProjekt.BerLANLENOR3822d
				 || mDLOProjekt.BerLANLENOR3823
				 || mDLOProjekt.BerLANLENOR3842
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen;}}
		public bool TechnikBereich{get{ return	mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerMinergie 
				 || mDLOProjekt.BerMinergieP;}}

		/// <summary>
		/// Radiators show for the 380/1 and Minergie variants, zone and room based alike, but not
		/// for 382/x, 384/2, EN 12831, Kachelofen or 380/4.
		/// </summary>
		public bool Heizkörper{get{ return	mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerMinergie 
				 || mDLOProjekt.BerMinergieP
                 || mDLOProjekt.BerLANLENOR3801Raum	
				 || mDLOProjekt.BerMinergieRaum  
				 || mDLOProjekt.BerMinergiePRaum;}}

		/// <summary>
		/// Heating surfaces show only for BerKachelOfen, which Heizkörper does not include.
		/// </summary>
		public bool Heizflächen{get{ return mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// Devices follow the 382/2 and 382/3 pair.
		/// </summary>
		public bool Geräte{get{ return mDLOProjekt.BerLANLENOR3822d
            || mDLOProjekt.BerLANLENOR3823;}}

		/// <summary>
		/// Supply, extract and exhaust air nodes each depend only on BerEN12831.
		/// </summary>
		public bool Zulufte{get{ return mDLOProjekt.BerEN12831;}}
		public bool Ablufte{get{ return mDLOProjekt.BerEN12831;}}
		public bool Fortlufte{get{ return mDLOProjekt.BerEN12831;}}

		/// <summary>
		/// Lighting nodes use the same pair as SystemeBeleuchtungen, so lighting entries and
		/// lighting systems show together.
		/// </summary>
		public bool Beleuchtung{get{ return mDLOProjekt.BerLANLENOR3822d
            || mDLOProjekt.BerLANLENOR3823;}}

		/// <summary>
		/// Wall and floor openings depend only on BerEN12831.
		/// </summary>
		public bool WandBodenÖffnungen{get{ return mDLOProjekt.BerEN12831;}}

		/// <summary>
		/// These LANLENOR 380/4 system nodes are never shown, whatever the flags.
		/// </summary>
		public bool HeizungLANLENOR3804{get{ return false;}}
		public bool LüftungLANLENOR3804{get{ return false;}}
		public bool KälteLANLENOR3804{get{ return false;}}

        /// <summary>
        /// Usage list shows under any flag except BerLANLENOR3804.
        /// </summary>
        public bool Nutzungen
        {
            get
            {
                return mDLOProjekt.BerLANLENOR3801
                    || mDLOProjekt.BerMinergie
                    || mDLOProjekt.BerMinergieP
                    || mDLOProjekt.BerLANLENOR3801Raum
                    || mDLOProjekt.BerMinergieRaum
                    || mDLOProjekt.BerMinergiePRaum
                    || mDLOProjekt.BerLANLENOR3822d
                    || mDLOProjekt.BerLANLENOR3823
                    || mDLOProjekt.BerLANLENOR3842
                    || mDLOProjekt.BerEN12831
                    || mDLOProjekt.BerKachelOfen;
            }
        }

        /// <summary>
        /// Each per-variant usage property returns one flag unchanged.
        /// </summary>
        public bool NutzungenLANLENOR3801
        {
            get 
            {
                return mDLOProjekt.BerLANLENOR3801;
            }
        }

        public bool NutzungenMinergie
        {
            get 
            {
                return mDLOProjekt.BerMinergie;
            }
        }

        public bool NutzungenMinergieP
        {
            get 
            {
                return mDLOProjekt.BerMinergieP;
            }
        }

        public bool NutzungenLANLENOR3801Raum
        {
            get 
            {
                return mDLOProjekt.BerLANLENOR3801Raum;
            }
        }

        public bool NutzungenMinergieRaum
        {
            get 
            {
                return mDLOProjekt.BerMinergieRaum;
            }
        }

        public bool NutzungenMinergiePRaum
        {
            get 
            {
                return mDLOProjekt.BerMinergiePRaum;
            }
        }

        public bool NutzungenLANLENOR3822
        {
            get 
            {
                return mDLOProjekt.BerLANLENOR3822d;
            }
        }

        public bool NutzungenLANLENOR3823
        {
            get
            {
                return mDLOProjekt.BerLANLENOR3823;
            }
        }

        public bool NutzungenLANLENOR3842
        {
            get
            {
                return mDLOProjekt.BerLANLENOR3842;
            }
        }

        /// <summary>
        /// Returns BerEN12831 despite the property name.
        /// </summary>
        public bool NutzungenLANLENOR384201
        {
            get
            {
                return mDLOProjekt.BerEN12831;
            }
        }

		/// <summary>
		/// The systems root always shows; its children below test their own flags.
		/// </summary>
		public bool Systeme{get{ return	true;}}

		public bool SystemeBeleuchtungen{get{ return	mDLOProjekt.BerLANLENOR3822d
            || mDLOProjekt.BerLANLENOR3823;}}

		/// <summary>
		/// Ten flags: every flag this class reads except BerLANLENOR3822d and BerLANLENOR3823.
		/// </summary>
		public bool SystemeHeizungen{
            get{ return mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerMinergie 
				 || mDLOProjekt.BerMinergieP
                 || mDLOProjekt.BerLANLENOR3801Raum	
				 || mDLOProjekt.BerMinergieRaum  
				 || mDLOProjekt.BerMinergiePRaum  
				 || mDLOProjekt.BerLANLENOR3804 
				 || mDLOProjekt.BerLANLENOR3842 
				 || mDLOProjekt.BerEN12831
				 || mDLOProjekt.BerKachelOfen; }}
        /// <summary>
        /// Cooling systems show only under BerLANLENOR3804. The generation nodes below are constant
        /// false.
        /// </summary>
        public bool SystemeKälte { get { return mDLOProjekt.BerLANLENOR3804; } }
		public bool SystemeKälteErzeugung{get{ return	false;}}
		public bool SystemKälteErzeugung{get{ return	false;}}

		/// <summary>
		/// Six flags: BerLANLENOR3801 and its room variant, BerLANLENOR3804, BerLANLENOR3823,
		/// BerEN12831 and BerKachelOfen. The Minergie variants, 382/2 and 384/2 hide ventilation
		/// systems.
		/// </summary>
		public bool SystemeLueftungen{get{ return	mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerLANLENOR3801Raum
				 || mDLOProjekt.BerLANLENOR3804
                 || mDLOProjekt.BerLANLENOR3823
                 || mDLOProjekt.BerEN12831
                 || mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// Ventilation device nodes never show.
		/// </summary>
		public bool SystemeLüftungGerät{get{ return	false;}}
		public bool SystemLüftungGerät{get{ return	false;}}

		/// <summary>
		/// Seven flags: the zone and room variants of 380/1, Minergie and Minergie-P, plus
		/// BerEN12831. 380/4, 384/2 and Kachelofen show heating systems but no heating groups.
		/// </summary>
		public bool SystemeHeizgruppen{
            get{ return mDLOProjekt.BerLANLENOR3801
                 || mDLOProjekt.BerMinergie 
				 || mDLOProjekt.BerMinergieP
                 || mDLOProjekt.BerLANLENOR3801Raum	
				 || mDLOProjekt.BerMinergieRaum  
				 || mDLOProjekt.BerMinergiePRaum  
				 || mDLOProjekt.BerEN12831;}}

		/// <summary>
		/// Heating generation nodes never show.
		/// </summary>
		public bool SystemeHeizungErzeugung{get{ return	false;}}
		public bool SystemHeizungErzeugung{get{ return	false;}}

		public bool SystemeKachelofen{get{ return mDLOProjekt.BerKachelOfen;}}

		/// <summary>
		/// True for 380/1 in either its zone or room variant.
		/// </summary>
		public bool SystemeLueftungenLANLENOR3801{get{ return mDLOProjekt.BerLANLENOR3801 || mDLOProjekt.BerLANLENOR3801Raum;}}
        public bool SystemeLueftungenLANLENOR3823{get{ return mDLOProjekt.BerLANLENOR3823;}}
		/// <summary>
		/// Supply air systems follow BerEN12831 alone, as the Zulufte node does.
		/// </summary>
		public bool SystemeZulufte{get{ return	mDLOProjekt.BerEN12831;}}

		/// <summary>
		/// Results are shown only for LANLENOR 380/4 projects.
		/// </summary>
		public bool Resultate{get{ return	mDLOProjekt.BerLANLENOR3804;}}

    }
}
