namespace GL.DO
{
    /// <summary>
    /// Tree kinds of the collection nodes.
    /// </summary>
    public class AktionBaum
    {
        /// <summary>
        /// Icon numbers of the collection nodes, taken from IIconIndex.
        /// </summary>
        public enum ArtBäume
        {
            FensterTüren = IIconIndex.FensterTuerenTypen,
            Tabelle = IIconIndex.TagesFahrplaene,
            Nutzung_Raum = IIconIndex.NutzungListeMinergie,
            Nutzung_LANLENOR3842 = IIconIndex.NutzungListeLANLENOR3842,
            SystemLueftung = IIconIndex.SystemLueftungen,
        }
    }
}
