namespace GL.DO
{
    /// <summary>
    /// IDs of the building masses (BauMasse.ID); the reference is the medium mass (BauMasseMittel),
    /// whose heat capacity the new room takes from its standard usage.
    /// </summary>
    public enum BauMassenRefetenzID
    {
        Hoelaendisch = 3,
    }
}
