/*
 * Creates the thirteen Raumbelastungsgrad objects of a project in a fixed order and keeps each of
 * them both in the collection and in its own field. They can then be read by position, by catalog
 * ID or through a named property, and all three ways return the same instances.
 */
using GL.DO;
namespace GL.SA
{
    public class RaumbelastungsgradListe : System.Collections.CollectionBase
    {
        /// <summary>
        /// Each field points to the same object as the matching list entry. The fields are set once
        /// in the constructor and do not follow later changes made through CollectionBase's public
        /// RemoveAt or Clear.
        /// </summary>
        private GL.DO.Raumbelastungsgrad mA;
        private GL.DO.Raumbelastungsgrad mBD20;
        private GL.DO.Raumbelastungsgrad mBD30;
        private GL.DO.Raumbelastungsgrad mBD50;
        private GL.DO.Raumbelastungsgrad mBD100;
        private GL.DO.Raumbelastungsgrad mBLG20;
        private GL.DO.Raumbelastungsgrad mBLG30;
        private GL.DO.Raumbelastungsgrad mBLG50;
        private GL.DO.Raumbelastungsgrad mBLG100;
        private GL.DO.Raumbelastungsgrad mBLNG20;
        private GL.DO.Raumbelastungsgrad mBLNG30;
        private GL.DO.Raumbelastungsgrad mBLNG50;
        private GL.DO.Raumbelastungsgrad mBLNG100;
        #region "Konstruktor"
        /// <summary>
        /// Erstellen der Raumbelastungsgradliste
        /// </summary>
        public RaumbelastungsgradListe(Projekt pProjekt)
        {
            // Adding in this order fixes the positions: A is at index 0, BD20 at 1, and so on up
            // to BLNG100 at 12. The indexer relies on these positions.
            GL.DO.Raumbelastungsgrad oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.A(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mA = oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.BD20(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mBD20 = oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.BD30(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mBD30 = oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.BD50(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mBD50 = oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.BD100(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mBD100 = oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.BLG20(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mBLG20 = oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.BLG30(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mBLG30 = oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.BLG50(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mBLG50 = oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.BLG100(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mBLG100 = oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.BLNG20(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mBLNG20 = oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.BLNG30(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mBLNG30 = oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.BLNG50(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mBLNG50 = oRaumbelastungsgrad;
            oRaumbelastungsgrad = new GL.DO.BLNG100(pProjekt);
            List.Add(oRaumbelastungsgrad);
            mBLNG100 = oRaumbelastungsgrad;
        }
        #endregion
        #region "Eigenschaften"
        /// <summary>
        /// Read-only access by position; an index outside 0 to Count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public GL.DO.Raumbelastungsgrad this[int index]
        {
            get
            {
                return (GL.DO.Raumbelastungsgrad)List[index];
            }
        }
        /// <summary>
        /// Suchen nach einem Raumbelastungsgrad
        /// </summary>
        /// <param name="ID">ID des Raumbelastungsgrades in Katalogen</param>
        /// <returns>gefundener Raumbelastungsgrad</returns>
        public GL.DO.Raumbelastungsgrad GetRaumbelastungsgrad(int ID)
        {

            // Linear scan in list order; the first entry whose ID matches wins, and null is
            // returned if no ID matches.
            foreach (GL.DO.Raumbelastungsgrad o in List)
            {
                if (o.ID == ID) return o;
            }
            return null;
        }
        /// <summary>
        /// These properties give named access without a search; for example, A returns the same
        /// object as this[0].
        /// </summary>
        public GL.DO.Raumbelastungsgrad A
        {
            get { return mA; }
        }
        public GL.DO.Raumbelastungsgrad BD20
        {
            get { return mBD20; }
        }
        public GL.DO.Raumbelastungsgrad BD30
        {
            get { return mBD30; }
        }
        public GL.DO.Raumbelastungsgrad BD50
        {
            get { return mBD50; }
        }
        public GL.DO.Raumbelastungsgrad BD100
        {
            get { return mBD100; }
        }
        public GL.DO.Raumbelastungsgrad BLG20
        {
            get { return mBLG20; }
        }
        public GL.DO.Raumbelastungsgrad BLG30
        {
            get { return mBLG30; }
        }
        public GL.DO.Raumbelastungsgrad BLG50
        {
            get { return mBLG50; }
        }
        public GL.DO.Raumbelastungsgrad BLG100
        {
            get { return mBLG100; }
        }
        public GL.DO.Raumbelastungsgrad BLNG20
        {
            get { return mBLNG20; }
        }
        public GL.DO.Raumbelastungsgrad BLNG30
        {
            get { return mBLNG30; }
        }
        public GL.DO.Raumbelastungsgrad BLNG50
        {
            get { return mBLNG50; }
        }
        public GL.DO.Raumbelastungsgrad BLNG100
        {
            get { return mBLNG100; }
        }
        #endregion  

    }
}
