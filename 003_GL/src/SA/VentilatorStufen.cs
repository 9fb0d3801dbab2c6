/*
 * Lists the fan speed variants of a project: stage 1, stage 2 and stepless, built in that order by
 * the constructor. GetVentilatorStufe searches them by ID and returns the first match, or null
 * when no variant has that ID.
 */
namespace GL.SA
{
    using System.Collections;
    using GL;
    using GL.DO;
    using GL.MN;

    /// <summary>
    /// VentilatorStufen Auflistung
    /// </summary>
	public class VentilatorStufen : CollectionBase
    {
        #region Konstanten

        #endregion
        #region Konstruktoren

        public VentilatorStufen(Projekt pProjekt)
        {
            List.Add(new VentilatorStufe1(pProjekt));
            List.Add(new VentilatorStufe2(pProjekt));
            List.Add(new VentilatorStufenlos(pProjekt));
        }

        #endregion
        #region Properties

        public VentilatorStufe GetVentilatorStufe(int pID)
        {
            foreach (VentilatorStufe lumVStufe in List)
            {
                if (lumVStufe.ID == pID)
                    return lumVStufe;
            }
            return null;
        }
        #endregion
        #region Methoden
        #endregion
    }
}
