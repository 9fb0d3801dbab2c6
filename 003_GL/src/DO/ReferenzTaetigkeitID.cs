namespace GL.DO
{
    /// <summary>
    /// IDs of the activities (Taetigkeit.ID); the medium activity is office work (Bueroarbeit,
    /// 1.2 met).
    /// </summary>
    public enum ReferenzTaetigkeitID
    {
        TaetigkeitMittel = 3,
    }
}
