namespace GL.DO
{
    /// <summary>
    /// Icon numbers of tree nodes, taken from IIconIndex. Raum is a room as member of a unit
    /// (RaumEinheit), next to BereichEinheit.
    /// </summary>
    public enum IconKonstGLTreeView
    {
        Raum = IIconIndex.EinheitRaum,
    }
}
