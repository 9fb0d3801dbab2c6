/*
 * Represents the outside climate as a thermal system and as a node in the project tree. It takes
 * its parent at construction. It answers the IParent navigation (Find, Index) by delegating to
 * ImpFindProjekt, and it reaches the project through the same helper. Its database ID is fixed at
 * 1. Its name is a localized text looked up through the project's language each time it is read.
 */
using System;

namespace GL.DO
{
	/// <summary>
	/// Summary description for AussenKlima.
	/// </summary>
	public class AussenKlima: GL.DO.ThermischesSystem, GL.DO.IParent, GL.SA.IDBID
	{
		#region private Eigenschaften
		private IChild mParent;
		#endregion

		public AussenKlima(GL.DO.IChild Parent)
		{
			mParent = Parent;
		}

		#region Überschriebenes

		public override string GetBezeichnungAlsNachbar 
		{
			get{return this.Bez;}
		}

		int GL.SA.IDBID.ID
		{
			// A constant ID: the outside climate always reports 1 through IDBID.
			get{return 1;}
		}

        /// <summary>
        /// Points toward the root through the same parent passed to the constructor.
        /// </summary>
        public override IChild WurzelRichtung
        {
            get { return ((IParent)this).Parent; }
        }
		#endregion

		#region IParent
		GL.DO.IChild GL.DO.IParent.Parent
		{
			get{return mParent;}
		}

        GL.DO.IChild GL.DO.IParent.Find(System.Type type)
		{
            return ImpFindProjekt.Execute(this, type);
		}

        int GL.DO.IParent.Index
        {
            get { return ImpFindProjekt.Index(((IParent) this).Parent, this); }
        }

		public Projekt ProjektWurzel
		{
			// Searches upward for the Projekt node; the Bez getter depends on this to get the
			// language.
			get{return (Projekt)((IParent)this).Find(typeof(Projekt));}
		}
		#endregion

		#region ISchreibenBezeichungen Members

		public string Bez
		{
			get 
			{
				// The text is looked up under the key AussenKlima on every read, so it follows the
				// project's current language.
				Sprache.IdeaNetWin lcSProche = new global::GL.Sprache.IdeaNetWin("AussenKlima", ((IParent)this).ProjektWurzel.sprache);
				return lcSProche.SprachText;
			}
			set 
			{
				throw new Exception("Keine Implementaton!");
			}
		}

		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}

		public string Kbz
		{
			get
			{
				throw new Exception("Keine Implementaton!");
			}
			set
			{
				throw new Exception("Keine Implementaton!");
			}
		}

		public int Order
		{
			get
			{
				throw new Exception("Keine Implementaton!");
			}
			set
			{
				throw new Exception("Keine Implementaton!");
			}
		}
		#endregion

		#region IUpdate Members

		public void Update(IPage pIPage)
		{
			throw new Exception("Keine Implementaton!");
		}

		#endregion

        public override string ToString()
        {
            // Gives the same localized name as Bez, for display.
            return this.Bez;
        }
    }
}
