namespace GL.DO
{
    /// <summary>
    /// Numeric values follow declaration order from 0; reordering changes stored or compared
    /// values.
    /// </summary>
    public enum Lüftungsgruppe
    {
        Lüftungsanlage,
        Klimaanlage,
        Zuluftanlage,
        Abluftanlage,
        Umluft,
        Fensterlüftung,
    }
}
