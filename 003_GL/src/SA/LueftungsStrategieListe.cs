/*
 * Creates the four DO.LueftungsStrategie objects for a project in a set order and offers them in
 * three ways: by position, by ID through IDbIdIndexImp, or through one named property each. No
 * member of this class adds items after the constructor.
 */
using System.Collections;
namespace GL.SA
{
    public class LueftungsStrategieListe : CollectionBase, IDbIdIndex
    {
        #region user code

        public LueftungsStrategieListe(DO.Projekt pProjekt)
            : base()
        {
            // Each assignment both stores the field and adds the object. Index 0 is
            // NurFugenverlust, 1 BeiBedarfIntensiv, 2 EinfacheNachtauskuehlung and 3
            // DoppelteNachtauskuehlung.
            List.Add(mNurFugenverlust = new DO.NurFugenverlust(pProjekt));
            List.Add(mBeiBedarfIntensiv = new DO.BeiBedarfIntensiv(pProjekt));
            List.Add(mEinfacheNachtauskuehlung = new DO.EinfacheNachtauskuehlung(pProjekt));
            List.Add(mDoppelteNachtauskuehlung = new DO.DoppelteNachtauskuehlung(pProjekt));
        }

        public DO.LueftungsStrategie this[int index]
        {
            get
            {
                return (DO.LueftungsStrategie)List[index];
            }
        }

        /// <summary>
        /// Searches the list by ID, the same lookup as GetLueftungsStrategie but without the cast.
        /// </summary>
        IDBID IDbIdIndex.Abstrcls(int ID)
        {
            return IDbIdIndexImp.IDIndex(ID, List);
        }

        public DO.LueftungsStrategie GetLueftungsStrategie(int ID)
        {
            // Casts the result through object to the concrete type.
            return (DO.LueftungsStrategie)(object)IDbIdIndexImp.IDIndex(ID, List);
        }


        #endregion
        #region Eigenschaften



        /// <summary>
        /// The named fields point to the same objects as the list entries, so a property and the
        /// indexer return the same instance.
        /// </summary>
        DO.LueftungsStrategie mNurFugenverlust;
        public DO.LueftungsStrategie NurFugenverlust
        {
            get
            {
                return mNurFugenverlust;
            }
        }


        DO.LueftungsStrategie mBeiBedarfIntensiv;
        public DO.LueftungsStrategie BeiBedarfIntensiv
        {
            get
            {
                return mBeiBedarfIntensiv;
            }
        }

        DO.LueftungsStrategie mEinfacheNachtauskuehlung;
        public DO.LueftungsStrategie EinfacheNachtauskuehlung
        {
            get
            {
                return mEinfacheNachtauskuehlung;
            }
        }

        DO.LueftungsStrategie mDoppelteNachtauskuehlung;
        public DO.LueftungsStrategie DoppelteNachtauskuehlung
        {
            get
            {
                return mDoppelteNachtauskuehlung;
            }
        }

        #endregion
    }
}
