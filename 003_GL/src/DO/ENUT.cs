namespace GL.DO
{
    /// <summary>
    /// Icon numbers of the usage kinds (Nutzung.ID), taken from IIconIndex.
    /// </summary>
    public enum ENUT
    {
        LANLENOR384201 = IIconIndex.NutzungLANLENOR384201,
    }
}
