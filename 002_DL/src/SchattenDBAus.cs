/*
 * Overrides the SchattenDB construction hooks with empty bodies. Whichever hook a caller invokes,
 * no DLO is created or filled and nothing is appended to the passed ArrayList. Every ref argument
 * comes back exactly as it went in. SchattenDBEin overrides the same hooks and fills them with
 * fixed objects keyed from int.MaxValue downwards, so a caller gets either those objects or
 * nothing.
 */
using System.Collections;
using _3D;

namespace DL
{
    /// <summary>
    /// Declares no fields, so instances carry no state from one hook call to the next.
    /// </summary>
    class SchattenDBAus : SchattenDB
    {
        #region Konstruktion - Haus
        /// <summary>
        /// DBID is ref but never assigned, so the caller keeps its own key. pKS is passed by value
        /// and pDLO is not modified.
        /// </summary>
        public override void Haus(
                DLHaus pDLO,
                ref int DBID,
                KS pKS,
                ArrayList pArrayList)
        {
        
        }
        #endregion

        #region Konstruktion - Etage
        public override void Etage(IDLOConstructor pIDLOConstructor, int HausID, ArrayList pArrayList)
        {
        }
        #endregion

        #region Konstruktion - Raum
        /// <summary>
        /// Adds no rooms, so code that iterates pArrayList afterwards sees only what was already in
        /// it.
        /// </summary>
        public override void Raum(IDLOConstructor pIDLOConstructor, int EtgID, ArrayList pArrayList)
        {
            
        }
        #endregion

        #region Konstruktion - RaumTyp
        public override void RaumTyp(RaumTyp pDLO, ref int DBID, ArrayList pArrayList)
        {

        }
        #endregion

        #region Konstruktion - RTTransparent
        /// <summary>
        /// pDLO stays whatever Transparent the caller passed in, null included. SchattenDBEin
        /// replaces it only for the IDs int.MaxValue and int.MaxValue-1.
        /// </summary>
        public override void Transparent(ref Transparent pDLO, int DBID, UserDbProj pUserDbProj)
        {
        }
        #endregion

        #region Konstruktion - FensterTuereTyp
        public override void FensterTuereTyp(
            IDLOConstructor pIDLOConstructor, 
            ArrayList pArrayList)
        {
        }
        #endregion

        #region Konstruktion - Sektor
        public override void Sektor(IDLOConstructor pIDLOConstructor, int RaBrSekID, ArrayList pArrayList)
        {
        }
        #endregion

        #region Konstruktion - WandBoden
        /// <summary>
        /// Leaves DBID and pKS as given and does not add pImpDLWandBodenMitReihenfolge to
        /// pArrayList.
        /// </summary>
        public override void WandBoden(DLWandBoden pDLO, object pImpDLWandBodenMitReihenfolge, ref int DBID, ref KS pKS, ArrayList pArrayList)
        {
           
        }
        #endregion

        #region Konstruktion - FensterTuere
        /// <summary>
        /// Ignores WaBoID; DBID is left as passed and pDLO is not appended.
        /// </summary>
        public override void FensterTuere(DLFensterTuere pDLO, ref int DBID, int WaBoID, ArrayList pArrayList)
        {
        }
        #endregion

        #region Konstruktion - WandBodenTyp
        public override void WandBodenTyp(IDLOConstructor pIDLOConstructor, ArrayList pArrayList)
        {
        }
        #endregion

        #region Konstruktion - Schicht
        public override void Schicht(IDLOConstructor pIDLOConstructor, int AfbID, ArrayList pArrayList)
        {
        }
        #endregion

        #region Konstruktion - Aufbau
        public override void Aufbau(IDLOConstructor pIDLOConstructor, int WaBoTypID, ArrayList pArrayList)
        {
        }
        #endregion

        #region Konstruktion - Beleuchtung
        public override void Beleuchtung(IDLOConstructor pIDLOConstructor, int RaBrID, ArrayList pArrayList)
        {
        }
        #endregion

        #region Konstruktion - EinheitRaum
        public override void EinheitRaum(IDLOConstructor pIDLOConstructor, int HausID, ArrayList pArrayList)
        {
        }
        #endregion

        #region Konstruktion - RaumEinheit
        public override void RaumEinheit(IDLOConstructor pIDLOConstructor, int EinheitRaumID, ArrayList pArrayList)
        {
        }
        #endregion

        #region Konstruktion - WaermebrkTyp
        /// <summary>
        /// Adds no thermal-bridge type, so the caller's list keeps the size it had before the call.
        /// </summary>
        public override void WaermebrkTyp(IDLOConstructor pIDLOConstructor, ArrayList pArrayList)
        {
        }
        #endregion
    }
}
