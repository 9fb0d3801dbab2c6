namespace GL.DO
{
    /// <summary>
    /// IDs of the air flow units (EinheitVolumenstrom.ID).
    /// </summary>
    public enum EinheitVolumenstromID
    {
        m3_h_m2 = 2,
        m3_h = 3,
    }
}
