namespace GL.DO
{
    /// <summary>
    /// IDs of the orientations (Himmelsrichtung.ID) in GetHimmelsrichtungenOhneH. Dach is the
    /// entry without a facade orientation (KeineHimmelsrichtung), as the list has no horizontal.
    /// </summary>
    public enum OrientierungsID
    {
        Sued = 4,
        Dach = 99,
    }
}
