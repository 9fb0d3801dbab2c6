/*
 * Runs the delete stored queries for three sets of usage profiles, each through the shared
 * mCommand with a single integer ID, and returns the number of rows the query changed.
 */
using System.Data.OleDb;

namespace DL
{
    partial class Befehle
    {
        /// #######################
        ///  Löschabfragen
        /// #######################

        // LANLENOR Norm 380/1 2006 
        internal int NutzungLANLENOR38012006_D(object pID)
        {
            // A count of 0 means no row matched the ID. The method does not throw in that case, so
            // callers must check the return value.
            mCommand.CommandText = "NutzungLANLENOR38012006_D";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        // Minergie Raumweise
        internal int NutzungMinergieRaum_D(object pID)
        {
            mCommand.CommandText = "NutzungMinergieRaum_D";
            mCommand.Parameters.Clear();

            // Same pattern as the LANLENOR 2006 delete: one positional ID parameter, and the row count
            // is returned.
            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }

        // LANLENOR nach 380/1
        internal int NutzungLANLENOR3801_D(object pID)
        {
            // Uses the stored query of the LANLENOR 380/1 set, which is separate from the 2006 one
            // above; NutzungLANLENOR3801_OrderDelete is a different call and is not run here.
            mCommand.CommandText = "NutzungLANLENOR3801_D";
            mCommand.Parameters.Clear();

            mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

            return mCommand.ExecuteNonQuery();
        }
    }

}
