namespace GL.DO {
	/// <summary>
	/// Holds the project's calculation tabs on and off; every flag is read from and written to the
	/// project row.
	/// </summary>
	public class SichtbareRegister {
		private DL.DLProjekt mDLOProjekt;

		public SichtbareRegister(DL.DLProjekt pDLOProjekt) {
			mDLOProjekt = pDLOProjekt;
		}

		public bool LANLENOR3801Raum {
			get { return mDLOProjekt.BerLANLENOR3801Raum; }
			set { mDLOProjekt.BerLANLENOR3801Raum = value; }
		}

		public bool MinergieRaum {
			get { return mDLOProjekt.BerMinergieRaum; }
			set { mDLOProjekt.BerMinergieRaum = value; }
		}

		public bool MinergiePRaum {
			get { return mDLOProjekt.BerMinergiePRaum; }
			set { mDLOProjekt.BerMinergiePRaum = value; }
		}

		public bool LANLENOR3801 {
			get { return mDLOProjekt.BerLANLENOR3801; }
			set { mDLOProjekt.BerLANLENOR3801 = value; }
		}

		public bool Minergie {
			get { return mDLOProjekt.BerMinergie; }
			set { mDLOProjekt.BerMinergie = value; }
		}

		public bool MinergieP {
			get { return mDLOProjekt.BerMinergieP; }
			set { mDLOProjekt.BerMinergieP = value; }
		}

		public bool LANLENOR3804 {
			get { return mDLOProjekt.BerLANLENOR3804; }
			set { mDLOProjekt.BerLANLENOR3804 = value; }
		}

		public bool LANLENOR3822 {
			// This property maps to the stored field BerLANLENOR3822d.
			get { return mDLOProjekt.BerLANLENOR3822d; }
			set { mDLOProjekt.BerLANLENOR3822d = value; }
		}

		public bool LANLENOR3823 {
			get { return mDLOProjekt.BerLANLENOR3823; }
			set { mDLOProjekt.BerLANLENOR3823 = value; }
		}

		public bool LANLENOR3842 {
			get { return mDLOProjekt.BerLANLENOR3842; }
			set { mDLOProjekt.BerLANLENOR3842 = value; }
		}

		public bool EN12831 {
			get { return mDLOProjekt.BerEN12831; }
			set { mDLOProjekt.BerEN12831 = value; }
		}

		public bool KachelOfen {
			get { return mDLOProjekt.BerKachelOfen; }
			set { mDLOProjekt.BerKachelOfen = value; }
		}

		//Prüft ob der Reiter Kordinaten angezeigt werden muss.
		public bool Koordinaten {
			get {
				// The coordinates tab is needed when LANLENOR3822 or LANLENOR3823 is on.
				return LANLENOR3822 || LANLENOR3823;
			}
		}

		//Prüft ob der Reiter PhBereich angezeigt werden muss.
		public bool LANLENOR3801MinergieMinergiePBereich {
			get {
				return LANLENOR3801 || Minergie || MinergieP ? true : false;
			}
		}

		//Prüft ob der Reiter PhRaum angezeigt werden muss.
		public bool LANLENOR3801MinergieMinergiePRaum {
			get {
				return LANLENOR3801Raum || MinergieRaum || MinergiePRaum ? true : false;
			}
		}

		//Prüft ob der Reiter PhBereich angezeigt werden muss.
		public bool LANLENOR3801BereichRaum {
			get {
				// True when any of the six LANLENOR 380/1 or Minergie flags is set, at either area or
				// room level.
				return LANLENOR3801MinergieMinergiePRaum || LANLENOR3801MinergieMinergiePBereich ? true : false;
			}
		}
	}
}
