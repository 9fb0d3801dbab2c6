/*****************************************************************************
    StammdatenBauteileGLLlisten.cs
    
    Enthaelt Collections-Klassen fuer die Stammdaten von GL
*******************************************************************************/



using System.Collections;




namespace GL.SA
{
	/*****************************************************************************
	 FensterTuereTypTypen:  
	 Collection mit FensterTuereTypTyp
	*******************************************************************************/
	public class FensterTuereTypTypen: System.Collections.CollectionBase
	{
		/// <summary>
		/// Builds the full set of ten window, door and opening types, each bound to the given
		/// project; the insertion order fixes their indexer positions, from 0 to 9.
		/// </summary>
		public FensterTuereTypTypen(GL.DO.Projekt pProjekt)
		//Erstellt alle FensterTuereTypTyp
		{
			List.Add(new DO.FensterNichtBerechnet(pProjekt));
			List.Add(new DO.FensterMitRollladenNichtBerechnet(pProjekt));
			List.Add(new DO.Fenster(pProjekt));
			List.Add(new DO.FensterMitRollladen(pProjekt));
			List.Add(new DO.Tuere(pProjekt));
			List.Add(new DO.TuereMitFensterNichtBerechnet(pProjekt));
			List.Add(new DO.TuereMitFenster(pProjekt));
			List.Add(new DO.TuereMitFensterUndRollladen(pProjekt));
			List.Add(new DO.OeffnungVertikal(pProjekt));
			List.Add(new DO.OeffnungHorizontal(pProjekt));
		}

		/// <summary>
		/// Builds a reduced list holding two entries taken from an already built full list. The
		/// same instances are shared rather than new ones created.
		/// </summary>
		public FensterTuereTypTypen(GL.DO.Projekt pProjekt,FensterTuereTypTypen pAlle)
		//Erstellt die FensterTuereTypTyp für die Whg
		{
			// Entries are looked up by ID, not by position. If either ID is absent, the lookup
			// yields null, and CollectionBase rejects null on Add with an ArgumentNullException.
			List.Add(pAlle.GetFensterTuereTypTyp(1));
			List.Add(pAlle.GetFensterTuereTypTyp(5));
		}

		/// <summary>
		/// Read-only typed access by position; an index outside 0 to Count-1 throws
		/// ArgumentOutOfRangeException from the underlying list.
		/// </summary>
		public GL.DO.FensterTuereTypTyp this[int index]  
		{
			get  
			{
				//Liefert den Wert des Elements index.
				return (GL.DO.FensterTuereTypTyp)List[index];
			}
			 
		}

		/// <summary>
		/// Linear search by ID over the list in insertion order. The first match wins if IDs
		/// repeat, and null is returned when nothing matches.
		/// </summary>
		public GL.DO.FensterTuereTypTyp GetFensterTuereTypTyp(int pID)
		//Gibt einen bestimmte Art zurueck
		{
			foreach(GL.DO.FensterTuereTypTyp lTemp in List)
			{
				if (lTemp.ID == pID) return lTemp;
			}
			return null;
		}
	}




	/*****************************************************************************
	 FahrplanTypListe:  
	 Collection mit allen FahrplanTyp
	*******************************************************************************/
	public class FahrplanTypListe: System.Collections.CollectionBase
	{
		/// <summary>
		/// The same five instances that are placed in List are held here for direct access. They
		/// are set once in the constructor, so removing items from the list does not change what
		/// the properties return.
		/// </summary>
		GL.DO.FahrplanTyp mAlle, mPerson, mBeleuchtung, mGeraet, mLueftung;

		/// <summary>
		/// Each assignment both stores the field and adds the object, so index 0 is Alle and index
		/// 4 is Lueftung.
		/// </summary>
		public FahrplanTypListe(GL.DO.Projekt pProjekt)
		{
			List.Add(mAlle = new GL.DO.FahrplanTypAlle(pProjekt));
			List.Add(mPerson = new GL.DO.FahrplanTypPerson(pProjekt));
			List.Add(mBeleuchtung = new GL.DO.FahrplanTypBeleuchtung(pProjekt));
			List.Add(mGeraet = new GL.DO.FahrplanTypGeraet(pProjekt));
			List.Add(mLueftung = new GL.DO.FahrplanTypLueftung(pProjekt));
		}

		public GL.DO.FahrplanTyp this[int index]  
		{
			get  
			{
				//Liefert den Wert des Elements index.
				return (GL.DO.FahrplanTyp)List[index];
			}
			 
		} 

		/// <summary>
		/// Same first-match linear search as the window and door list; returns null for an unknown
		/// ID.
		/// </summary>
		public GL.DO.FahrplanTyp GetFahrplanTyp(int ID)
		{
			foreach(GL.DO.FahrplanTyp lTemp in List)
			{
				if (lTemp.ID == ID) return lTemp;
			}
			return null;
		}

		public GL.DO.FahrplanTyp Alle
		{
			get { return mAlle; }
		}

		public GL.DO.FahrplanTyp Person
		{
			get { return mPerson; }
		}

		public GL.DO.FahrplanTyp Beleuchtung
		{
			get { return mBeleuchtung; }
		}

		public GL.DO.FahrplanTyp Geraet
		{
			get { return mGeraet; }
		}

		public GL.DO.FahrplanTyp Lueftung
		{
			get { return mLueftung; }
		}

		}



	/*****************************************************************************
	 EtageMassen:  
	 In den Projekten liegt die Masseverteilung der Flaechen
	*******************************************************************************/
	public class EtageMassen: System.Collections.CollectionBase
	{
		/// <summary>
		/// Adds the four mass classes in ascending range order, so the indexer position follows the
		/// range.
		/// </summary>
		public EtageMassen(GL.DO.Projekt pProjekt)
		//Erstellt alle EtageMasseTyp
		{
			List.Add(new DO.EtageMasseBis300(pProjekt));
			List.Add(new DO.EtageMasse300Bis500(pProjekt));
			List.Add(new DO.EtageMasse500Bis700(pProjekt));
			List.Add(new DO.EtageMasseAb700(pProjekt));
		}
		public GL.DO.EtageMasse GetMasse(int pID)
			//Gibt eine bestimmte Masseart zurueck
		{
			foreach(GL.DO.EtageMasse lTemp in List)
			{
				// Matching uses the GetID member of each entry.
				if (lTemp.GetID == pID) return lTemp;
			}
			return null;
		}
	}



	/*****************************************************************************
	 Befeuchtungen:  
	 In den Projekten liegt ein verschiedener Befeuchtungsverbrauch
	*******************************************************************************/
	public class Befeuchtungen
		: System.Collections.CollectionBase
	{
		/*****************************************************************************
		 Befeuchtungen:  
		  Erstellt alle Befeuchtungen
		*******************************************************************************/
		public Befeuchtungen(GL.DO.Projekt pProjekt)
			
		{
			// The four humidification variants are added in fixed order; lookups go by ID, so the
			// order affects only enumeration and position.
			List.Add(new DO.BefeuchtungKeine(pProjekt));
			List.Add(new DO.BefeuchtungElektrisch(pProjekt));
			List.Add(new DO.BefeuchtungThermisch(pProjekt));
			List.Add(new DO.BefeuchtungAdiabat(pProjekt));
		}

		/*****************************************************************************
		 GetBefeuchtung:  
		  Gibt eine bestimmte Befeuchtung  zurueck
		*******************************************************************************/
		public GL.DO.Befeuchtung GetBefeuchtung(int pID)
		{
			// Returns the first entry whose ID matches, or null when none does.
			foreach(GL.DO.Befeuchtung lTemp in List)
			{
				if (lTemp.ID == pID) return lTemp;
			}
			return null;
		}
	}
}
