/*
 * Holds collection types for the project. _16RichtungListe fills itself with the sixteen compass
 * directions in a fixed clockwise order starting at north, and finds a direction by its database
 * ID. Waermebrkn is a typed list of thermal bridges. WandBodenWaermebrkn extends it for one wall
 * or floor and holds two side views over itself. It calls the wall's SammlungenSichtbar when the
 * first bridge is added, and when the last bridge is removed while the wall has no windows or
 * doors.
 */
using System;
using System.Collections;

namespace GL.SA
{
	/// <summary>
	/// Summary description for _16RichtungListe.
	/// </summary>
	public class _16RichtungListe: System.Collections.CollectionBase
	{
		public _16RichtungListe(GL.DO.Projekt pProjekt)
		{
			// The order fixes the indexer: index 0 is N, 4 is E, 8 is S and 12 is W, and each step
			// is one sixteenth of the circle.
			List.Add(new GL.DO._16N(pProjekt));
			List.Add(new GL.DO._16NNE(pProjekt));
			List.Add(new GL.DO._16NE(pProjekt));
			List.Add(new GL.DO._16ENE(pProjekt));
			List.Add(new GL.DO._16E(pProjekt));
			List.Add(new GL.DO._16ESE(pProjekt));
			List.Add(new GL.DO._16SE(pProjekt));
			List.Add(new GL.DO._16SSE(pProjekt));
			List.Add(new GL.DO._16S(pProjekt));
			List.Add(new GL.DO._16SSW(pProjekt));
			List.Add(new GL.DO._16SW(pProjekt));
			List.Add(new GL.DO._16WSW(pProjekt));
			List.Add(new GL.DO._16W(pProjekt));
			List.Add(new GL.DO._16WNW(pProjekt));
			List.Add(new GL.DO._16NW(pProjekt));			
			List.Add(new GL.DO._16NNW(pProjekt));			
		}

		public GL.DO._16Richtung this[int index]
		{
			get{return (GL.DO._16Richtung)List[index];}
		}

		public GL.DO._16Richtung GetByDBID(int ID)
		{
			// A linear search over all sixteen entries; it returns null when no direction has the
			// ID.
			foreach (GL.DO._16Richtung o in List)
				if(o.ID==ID)
					return o;
			return null;
		}
	}

    public class Waermebrkn : System.Collections.CollectionBase
    {
        public Waermebrkn()
        {
        }

        public GL.DO.Waermebrk this[int index]
        {
            get { return (GL.DO.Waermebrk)List[index]; }
            set { List[index] = value; }
        }

        internal void Add(GL.DO.Waermebrk Neu)
        {
            List.Add(Neu);
        }

        internal void Remove(GL.DO.Waermebrk Del)
        {
            List.Remove(Del);
        }
        public System.Collections.ArrayList CopyToArray()
        {
            // Returns a shallow clone of the inner list, so callers can iterate while the
            // collection changes; the bridge objects themselves are shared.
            return (System.Collections.ArrayList)InnerList.Clone();
        }

    }



    public class WandBodenWaermebrkn : Waermebrkn
    {
		private GL.DO.WandBoden mParent;
        private WaermebrknSeite1 mWaermebrknSeite1;
        private WaermebrknSeite2 mWaermebrknSeite2;

        internal WandBodenWaermebrkn(GL.DO.WandBoden parent)
        {
            mParent = parent;
            // Both side views are built over this same collection.
            mWaermebrknSeite1 = new WaermebrknSeite1(this);
            mWaermebrknSeite2 = new WaermebrknSeite2(this);
        }

        public GL.DO.WandBoden wandboden
        {
            get { return mParent; }
        }

        public WaermebrknSeite waermebrknSeite1
        {
            get { return mWaermebrknSeite1; }
        }

        public WaermebrknSeite waermebrknSeite2
        {
            get { return mWaermebrknSeite2; }
        }

        internal void Add(GL.DO.Waermebrk Neu, GL.DO.IPage pGuiObject)
        {
            // Guards the back-reference: the bridge must already point to this collection, or an
            // exception is thrown before anything is added.
            if (!(Neu.wandBodenWaermebrkn==this))
                throw new Exception("Fehler in Bidirektionalen Beziehung");
            // Checked before the add, so SammlungenSichtbar runs exactly when the first bridge
            // arrives.
            if(this.Count==0)
                mParent.SammlungenSichtbar(pGuiObject);
            base.Add(Neu);
        }

        internal void Remove(GL.DO.Waermebrk Del, GL.DO.IPage pGuiObject)
        {
            base.Remove(Del);
            // Checked after the removal: only when no bridges and no windows or doors remain is
            // the wall asked to refresh through SammlungenSichtbar.
            if (Count == 0 && mParent.fensterTueren.Count == 0)
                mParent.SammlungenSichtbar(pGuiObject);
        }
    }
}
