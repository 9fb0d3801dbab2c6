/*
 * Maps one row to typed properties that read the current row by column name on every access.
 * SysHEID and SysKEID are the only columns in this document with getters that accept DBNull: each
 * has a MitNull getter returning 0 for DBNull and a strict getter that throws on it. All other
 * getters need a non-null value of the exact boxed type.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DL
        
{
    internal partial class Befehle 
    {
        internal class SystemLueftungGeraet_SReader : Reader
        {
            internal SystemLueftungGeraet_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader){}

                internal int ID
                {
                    get { return (int)mOleDbDataReader["ID"]; }
                }
                    
                internal string Bez
                {
                    get { return (string)mOleDbDataReader["Bez"]; }
                }
                    
                internal string Kbz
                {
                    get { return (string)mOleDbDataReader["Kbz"]; }
                }
                    
                internal int AnlagenTypID
                {
                    get { return (int)mOleDbDataReader["AnlagenTypID"]; }
                }
                    
                internal int AnlagenStandardID
                {
                    get { return (int)mOleDbDataReader["AnlagenStandardID"]; }
                }
                    
                internal int VentilatorStufeID
                {
                    get { return (int)mOleDbDataReader["VentilatorStufeID"]; }
                }
                    
                /// <summary>
                /// Fetches the column once into o, compares it with DBNull.Value and unboxes only
                /// when it isn't null. Example: DBNull gives 0, a stored 12 gives 12; a stored 0
                /// also gives 0, so the result can't tell a missing reference from a zero.
                /// </summary>
                internal int SysHEIDMitNull
                {
                    get { object o = mOleDbDataReader["SysHEID"]; return (o == System.DBNull.Value) ? 0 : (int)o; }
                }
                    
                /// <summary>
                /// Strict variant: a DBNull in SysHEID throws InvalidCastException, so call this
                /// only where the row is known to have a value.
                /// </summary>
                internal int SysHEID
                {
                    get { return (int)mOleDbDataReader["SysHEID"]; }
                }
                    
                /// <summary>
                /// Same null-to-0 mapping as SysHEIDMitNull, applied to SysKEID; DBNull yields 0,
                /// any int is returned unchanged.
                /// </summary>
                internal int SysKEIDMitNull
                {
                    get { object o = mOleDbDataReader["SysKEID"]; return (o == System.DBNull.Value) ? 0 : (int)o; }
                }
                    
                internal int SysKEID
                {
                    get { return (int)mOleDbDataReader["SysKEID"]; }
                }
                    
                internal int EntfeuchtungID
                {
                    get { return (int)mOleDbDataReader["EntfeuchtungID"]; }
                }
                    
                internal int BefeuchtungID
                {
                    get { return (int)mOleDbDataReader["BefeuchtungID"]; }
                }
                    
                /// <summary>
                /// SpezVentilatorLeistung and the five getters from TempZuluft to WirkungsgradAbl
                /// unbox as float, so their columns must be single precision.
                /// </summary>
                internal float SpezVentilatorLeistung
                {
                    get { return (float)mOleDbDataReader["SpezVentilatorLeistung"]; }
                }
                    
                /// <summary>
                /// An int column among float neighbours; Waermerueckgewinnungsgrad and
                /// FeuchteRueckgewinnung unbox as Int32, so storing fractional values in them would
                /// need a type change here too.
                /// </summary>
                internal int Waermerueckgewinnungsgrad
                {
                    get { return (int)mOleDbDataReader["Waermerueckgewinnungsgrad"]; }
                }
                    
                internal int FeuchteRueckgewinnung
                {
                    get { return (int)mOleDbDataReader["FeuchteRueckgewinnung"]; }
                }
                    
                internal float TempZuluft
                {
                    get { return (float)mOleDbDataReader["TempZuluft"]; }
                }
                    
                internal float DruckverlustZul
                {
                    get { return (float)mOleDbDataReader["DruckverlustZul"]; }
                }
                    
                internal float WirkungsgradZul
                {
                    get { return (float)mOleDbDataReader["WirkungsgradZul"]; }
                }
                    
                internal float DruckverlustAbl
                {
                    get { return (float)mOleDbDataReader["DruckverlustAbl"]; }
                }
                    
                internal float WirkungsgradAbl
                {
                    get { return (float)mOleDbDataReader["WirkungsgradAbl"]; }
                }
                    
                internal int HausID
                {
                    get { return (int)mOleDbDataReader["HausID"]; }
                }
        }
    }
}
