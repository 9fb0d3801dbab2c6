/*
 * Builds a fixed list of two occupancy variants for a project, EinheitPersonenbelegungPerson then
 * EinheitPersonenbelegungM2proP, and finds one of them by ID.
 */
using System.Collections;
using GL.DO;
using GL.MN;
using GL.TB;

namespace GL.SA
{
	/// <summary>
	/// Summary description for EinheitenPersonenbelegung.
	/// </summary>
	public class EinheitenPersonenbelegung : CollectionBase
	{
		public EinheitenPersonenbelegung(Projekt pProjekt)
		{
			List.Add(new EinheitPersonenbelegungPerson(pProjekt));
			List.Add(new EinheitPersonenbelegungM2proP(pProjekt));
		}
		public EinheitPersonenbelegung GetElement(int pID)
		{
			foreach(EinheitPersonenbelegung EP in List)
			{
				// The first match wins, and an unknown ID yields null, so callers must check the
				// result.
				if(EP.ID == pID)return EP;
			}
			return null;
		}
	}
}
