/*
 * Holds the one SchattenDB instance for the whole program in a static field that GetInstanz
 * returns. Each abstract hook stands for one object type and receives the object or an
 * IDLOConstructor, the id of the parent it was loaded for and the list the loader filled. A
 * subclass decides per hook whether to change the list.
 */
using System.Collections;
using _3D;

namespace DL
{
    /// <summary>
    /// Shadow store the loaders hand their lists to after reading the database. SchattenDBEin
    /// adds fixed sample objects (for tests), SchattenDBAus leaves everything as it is; the
    /// program runs with SchattenDBAus.
    /// </summary>
    abstract class SchattenDB
    {
        /// <summary>
        /// Created when the type is first used and never replaced in the shown code, so every call
        /// to GetInstanz returns the same SchattenDBAus object.
        /// </summary>
        private static SchattenDB mInstanz = new SchattenDBAus();

        public static SchattenDB GetInstanz
        {
            get { return mInstanz; }
        }

        /// <summary>
        /// Haus and RaumTyp take DBID by ref, and WandBoden also takes the KS by ref, so an
        /// implementation may change these values for the caller.
        /// </summary>
        public abstract void Haus(DLHaus pDLO, ref int DBID, KS pKS, ArrayList pArrayList);
        public abstract void Etage(IDLOConstructor pIDLOConstructor, int HausID, ArrayList pArrayList);
        public abstract void Raum(IDLOConstructor pIDLOConstructor, int EtgID, ArrayList pArrayList);
        public abstract void RaumTyp(RaumTyp pDLO, ref int DBID, ArrayList pArrayList);
        /// <summary>
        /// Transparent differs from the other hooks: it gets the object by ref, DBID by value and
        /// the UserDbProj, and no list.
        /// </summary>
        public abstract void Transparent(ref Transparent pDLO, int DBID, UserDbProj pUserDbProj);
        public abstract void FensterTuereTyp(IDLOConstructor pIDLOConstructor, ArrayList pArrayList);
        public abstract void Sektor(IDLOConstructor pIDLOConstructor, int RaBrSekID, ArrayList pArrayList);
        public abstract void WandBoden(DLWandBoden pDLO, object pImpDLWandBodenMitReihenfolge, ref int DBID, ref KS pKS, ArrayList pArrayList);
        public abstract void FensterTuere(DLFensterTuere pDLO, ref int DBID, int WaBoID, ArrayList pArrayList);
        public abstract void WandBodenTyp(IDLOConstructor pIDLOConstructor, ArrayList pArrayList);
        public abstract void Schicht(IDLOConstructor pIDLOConstructor, int AfbID, ArrayList pArrayList);
        public abstract void Aufbau(IDLOConstructor pIDLOConstructor, int WaBoTypID, ArrayList pArrayList);
        public abstract void Beleuchtung(IDLOConstructor pIDLOConstructor, int RaBrID, ArrayList pArrayList);
        public abstract void EinheitRaum(IDLOConstructor pIDLOConstructor, int HausID, ArrayList pArrayList);
        public abstract void RaumEinheit(IDLOConstructor pIDLOConstructor, int EinheitRaumID, ArrayList pArrayList);
        public abstract void WaermebrkTyp(IDLOConstructor pIDLOConstructor, ArrayList pArrayList);
    }
}
