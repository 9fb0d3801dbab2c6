/*
 * Maps a data object type to the register page that displays it. Every page is created once in the
 * constructor, and each lookup returns that same shared instance. A type without an entry gets the
 * empty page. Keys are exact Type objects, so a subclass of a listed type is not found and also
 * falls back to the empty page.
 */
using System;
using System.Collections;
using GL.SA;
using GL.DO;

namespace RENDAZO.Register
{
	/// <summary>
	/// Zusammenfassende Beschreibung für ListeRegister.	
	/// </summary>
	public class ListeRegister
	{
		private Hashtable mListeRegister;
        private Start mRegisterStart;
        private Leer mRegisterLeer;
			
		public ListeRegister()
		{   
			// Hashtable.Add throws on a duplicate key, so each type may be listed only once or the
			// constructor fails.
			mListeRegister=new Hashtable();   
            
            //Stammdaten
            mListeRegister.Add(typeof(ProjektStandardNutzungen), new RENDAZO.Register.Stammdaten.StandardNutzung());
            mListeRegister.Add(typeof(ProjektWandBodenTypen), new RENDAZO.Register.Stammdaten.WandBodenTyp());
            mListeRegister.Add(typeof(ProjektMeteos), new RENDAZO.Register.Stammdaten.Meteostation());
            mListeRegister.Add(typeof(GL.SA.Stammdaten), new RENDAZO.Register.Stammdaten.Stammdaten());
            mListeRegister.Add(typeof(ProjektAdressen), new RENDAZO.Register.Stammdaten.Adresse());  

            //Gebäude
            mListeRegister.Add(typeof(Etage), new RENDAZO.Register.Gebäude.Raum());
            mListeRegister.Add(typeof(GebaeudeEtagen), new RENDAZO.Register.Gebäude.Etagen());
            mListeRegister.Add(typeof(Haus), new RENDAZO.Register.Gebäude.Haus());
            mListeRegister.Add(typeof(ProjektHaeuser), new RENDAZO.Register.Gebäude.Häuser());
            mListeRegister.Add(typeof(Projekt), new RENDAZO.Register.Gebäude.Projekt());
            // Raum gets its own Raum page, a separate instance from the one registered for Etage
            // above.
            mListeRegister.Add(typeof(Raum), new RENDAZO.Register.Gebäude.Raum());

            //Resultatknoten
            mListeRegister.Add(typeof(Resultatknoten), new RENDAZO.Register.Resultate.Gebäude());
            mListeRegister.Add(typeof(GL.DO.Resultatknoten10), new RENDAZO.Register.Resultate.Projektwerte());
            mListeRegister.Add(typeof(Resultatknoten11), new RENDAZO.Register.Resultate.LANLENOR3804Werte());
            mListeRegister.Add(typeof(Resultatknoten12), new RENDAZO.Register.Resultate.LANLENOR3821Werte());
            mListeRegister.Add(typeof(Resultatknoten13), new RENDAZO.Register.Resultate.MinergieWerte());

            //Systeme
            mListeRegister.Add(typeof(HausSystemeNeu), new RENDAZO.Register.Systeme.Systeme());
            mListeRegister.Add(typeof(SystemHeizungen), new RENDAZO.Register.Systeme.SystemHeizungErzeugung());
            mListeRegister.Add(typeof(SystemLueftungen), new RENDAZO.Register.Systeme.SystemLüftungGerät());
            mListeRegister.Add(typeof(SystemeKälte), new RENDAZO.Register.Systeme.SystemKälteErzeugung());

			mRegisterStart = new RENDAZO.Register.Start();
			mRegisterLeer = new RENDAZO.Register.Leer();
		}
		 
		public RegisterGrundform GetRegister(Type type)
		{ 
			try
			{
				// The Hashtable indexer returns null for a missing key instead of throwing, which
				// lets unmapped types fall back to the empty page.
				if (mListeRegister[type]==null)
				{
					return mRegisterLeer;
				}
				else
				{
					return (RegisterGrundform)mListeRegister[type];	
				}
			}		 
			catch
			{
				// A failure such as a stored value that is not a RegisterGrundform is replaced by
				// this message with the type's full name; the original exception is not attached
				// as an inner exception.
				throw new Exception("Der Typ wurde nicht in der Aufliestung gefunden "+ type.FullName);
			}
		}
	}
}
