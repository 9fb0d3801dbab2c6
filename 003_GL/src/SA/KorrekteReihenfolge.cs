/*
 * Hashtable that hands out running positions for each room or area type, counted on from the
 * type's existing wall/floor sides.
 */
using GL.DO;
namespace GL.SA
{
    public class KorrekteReihenfolge : System.Collections.Hashtable
    {
        public KorrekteReihenfolge(GL.DO.Projekt pProjekt)
        {
            foreach (GL.DO.RaumTyp oTyp in pProjekt.raumtypen)
            {
                this.Add(oTyp, -1);
            }
            foreach (GL.DO.BereichTyp oTyp in pProjekt.bereichtypen)
            {
                this.Add(oTyp, -1);
            }
        }
        /// <summary>
        /// Each call raises the type's counter by one and adds it to wandbodenseiten.Count, so with
        /// 4 sides the first call returns 4 and the second 5. The unboxing cast throws for a type
        /// the constructor did not add.
        /// </summary>
        public int GetIndex(GL.DO.ThermischesSystem pTyp)
        {
            this[pTyp] = (int)this[pTyp] + 1;
            return pTyp.wandbodenseiten.Count + (int)this[pTyp];
        }
    }
}
