using System;

namespace GL.SA
{
    /// <summary>
    /// Zusammenfassung für Himmelsrichtungen.
    /// </summary>
    public class Himmelsrichtungen : System.Collections.CollectionBase
    {
        public Himmelsrichtungen()
            : base()
        {
        }

        /// <summary>
        /// The order is fixed: index 0 is KeineHimmelsrichtung, 1 to 8 run clockwise from north, 9
        /// is Horizontal. Index access depends on this order; lookups by ID do not.
        /// </summary>
        public Himmelsrichtungen(GL.DO.Projekt pProjekt)
            : base()
        {
            this.List.Add(new GL.DO.KeineHimmelsrichtung(pProjekt));
            this.List.Add(new GL.DO.Norden(pProjekt));
            this.List.Add(new GL.DO.Nordost(pProjekt));
            this.List.Add(new GL.DO.Osten(pProjekt));
            this.List.Add(new GL.DO.Suedost(pProjekt));
            this.List.Add(new GL.DO.Sueden(pProjekt));
            this.List.Add(new GL.DO.Suedwest(pProjekt));
            this.List.Add(new GL.DO.Westen(pProjekt));
            this.List.Add(new GL.DO.Nordwest(pProjekt));
            this.List.Add(new GL.DO.Horizontal(pProjekt));
        }


        public GL.DO.Himmelsrichtung this[int index]
        {
            get
            {
                return (GL.DO.Himmelsrichtung)this.List[index];
            }
        }

        /// <summary>
        /// Linear search; returns null when no entry has the ID, so callers have to check for null.
        /// </summary>
        public GL.DO.Himmelsrichtung GetHimmelsrichtung(int ID)
        {
            foreach (GL.DO.Himmelsrichtung Himmelric in this.List)
            {
                if (Himmelric.ID == ID) return Himmelric;
            }
            return null;
        }
        // Methoden für eine bessere Programmierer unterstützung
        /// <summary>
        /// fügt die angebene Himmelsrichtung an die Liste an
        /// </summary>
        /// <remarks>interner gebrauch so dan die bi-direktionale bez nicht gestört wird</remarks>
        /// <param name="pItem">die Himmelsrichtung</param>
        public void Add(GL.DO.Himmelsrichtung pItem)
        {
            // Adds without a duplicate check and without setting any back reference on the item.
            this.List.Add(pItem);
        }

        /// <summary>
        /// Prüft ob eine Himmelsrichtung vorhanden ist
        /// </summary>
        /// <param name="pItem">die zu prüfende Himmelsrichtung</param>
        /// <returns>True wenn vorhanden</returns>
        public bool Contains(GL.DO.Himmelsrichtung pItem)
        {
            return this.List.Contains(pItem);
        }

        public GL.DO.Himmelsrichtung GetSueden
        {
            get
            {
                // Looks up by ID 4, not by index; returns null if the list was built with the
                // empty constructor.
                return this.GetHimmelsrichtung(4);
            }
        }
        
        public System.Collections.ArrayList CopyToArray()
        {
            System.Collections.ArrayList arrAusgabe;
            // Shallow copy of the item list, so changes to the copy leave this collection
            // unchanged.
            arrAusgabe = (System.Collections.ArrayList)this.InnerList.Clone();
            return arrAusgabe;
        }
    }
}
