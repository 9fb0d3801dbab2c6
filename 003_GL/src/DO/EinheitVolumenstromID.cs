namespace GL.DO
{
    /// <summary>
    /// IDs of the air flow units (EinheitVolumenstrom.ID), named as the room wizard names the
    /// flows of a standard usage: m3_h for its operating-time flow (m3/m2h, ID 2), m3_h_m2 for its
    /// per-person flow (m3/Ph, ID 1).
    /// </summary>
    public enum EinheitVolumenstromID
    {
        m3_h_m2 = 1,
        m3_h = 2,
    }
}
