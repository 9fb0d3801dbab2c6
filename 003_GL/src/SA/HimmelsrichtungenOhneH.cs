/*
 * Holds nine compass directions taken from a full Himmelsrichtungen set, with lookup by index, by
 * numeric ID or by OrientierungsID.
 */
using System.Collections;

namespace GL.SA
{
    ///<versionshinweis>von analyse.klasdiag.</versionshinweis>
	public class HimmelsrichtungenOhneH : System.Collections.CollectionBase
	{
        ///<versionshinweis>
        ///von analyse.klasdiag überarbeitet wegen Assoziation.
        ///</versionshinweis>
		public HimmelsrichtungenOhneH(GL.DO.Projekt pProjekt, Himmelsrichtungen pElemente)
		{
			// Copies positions 0 to 8 in order, so the source must hold at least nine elements,
			// and item i here is item i there.
			List.Add(pElemente[0]);
			List.Add(pElemente[1]);
			List.Add(pElemente[2]);
			List.Add(pElemente[3]);
			List.Add(pElemente[4]);
			List.Add(pElemente[5]);
			List.Add(pElemente[6]);
			List.Add(pElemente[7]);
			List.Add(pElemente[8]);
		}

		public GL.DO.Himmelsrichtung this[int index]
		{
			get{return (GL.DO.Himmelsrichtung)List[index];}
		}

        ///<versionshinweis>von analyse.klasdiag. </versionshinweis>
		public GL.DO.Himmelsrichtung GetHimmelsrichtung(int ID)
		{
			// Linear search by ID that returns null when no element has it.
			foreach(GL.DO.Himmelsrichtung Element in List)
			{
				if (Element.ID == ID) return Element;
			}
			return null;
		}

		public GL.DO.Himmelsrichtung GetHimmelsrichtung(GL.DO.OrientierungsID ID)
		{
			// Converts the enum to its integer value and searches by that.
			return GetHimmelsrichtung((int)ID);
		}

        ///<versionshinweis>von analyse.klasdiag.</versionshinweis>
		public GL.DO.Himmelsrichtung GetSueden
		{
			get
			{
                // Searches for the element whose ID is 4, not the element at index 4.
                return GetHimmelsrichtung(4);
			}
		} 

		public System.Collections.ArrayList CopyToArray()
		{
			return (System.Collections.ArrayList)InnerList.Clone();
		} 
	}
} 
