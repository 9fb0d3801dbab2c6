/*
 * Holds the two fixed DO.Boolean items, Ja added first and Nein second, so index 0 is Ja and index
 * 1 is Nein. GetBoolean finds an item by linear search on ID and returns null when none matches.
 */
using System;
using System.Collections;
using GL.Sprache;
using GL.DO;
using GL.TB;

namespace GL.SA
{
	/// <summary>
	/// Summary description for Boolean.
	/// </summary>
	public class BooleanListe : System.Collections.CollectionBase
	{
		public BooleanListe( Projekt pProjekt)
		{
			this.List.Add( new DO.Ja( pProjekt));
			this.List.Add( new DO.Nein( pProjekt));
		}
		public DO.Boolean this[int index]
		{
			get
			{
				return ((DO.Boolean)List[index]);
			}
		}
		public DO.Boolean GetBoolean( int ID)
		{
			foreach(DO.Boolean lBoolean in List)
			{
				if (lBoolean.ID == ID)return lBoolean;
			}
			return null;
		}
	}
}
