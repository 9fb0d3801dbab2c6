/*
 * Lists the three ventilation unit system standards of a project: typical, good and user-defined,
 * created once in the constructor in that order. GetElement returns the first standard whose ID
 * matches, and null when none does.
 */
namespace GL.SA
{
    using System.Collections;
    using GL;
    using GL.DO;
    using GL.MN;

    /// <summary>
    /// SystemeLüftungsGerätAnlagenStandards Auflistung
    /// </summary>
	public class SystemeLüftungsGerätAnlagenStandards : CollectionBase
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public SystemeLüftungsGerätAnlagenStandards(Projekt pProjekt)
        {
            List.Add(new SystemLüftungsGerätAnlagenStandardTypisch(pProjekt));
            List.Add(new SystemLüftungsGerätAnlagenStandardGut(pProjekt));
            List.Add(new SystemLüftungsGerätAnlagenStandardBenutzerdef(pProjekt));
        }

        /// <summary>
        /// This is a linear search, so if two entries share an ID, the earlier one wins.
        /// </summary>
        public SystemLüftungsGerätAnlagenStandard GetElement(int pID)
        {
            foreach (SystemLüftungsGerätAnlagenStandard lumStandard in List)
            {
                if (lumStandard.ID == pID)
                    return lumStandard;
            }
            return null;
        }
    }
}
