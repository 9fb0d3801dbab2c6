namespace GL.DO
{
    /// <summary>
    /// IDs of the lighting controls (BeleuchtungsRegelung.ID); the calculation value is the one a
    /// new DL.RaumLANLENOR3804 record starts with (BeleuchtungsRegelungPräsenzTLgedimmt).
    /// </summary>
    public enum BeleuchtungsRegelungReferenzID
    {
        Rechenwert = 3,
    }
}
