namespace GL.DO
{
    /// <summary>
    /// IDs of the room kinds (RaumTypTyp.ID); a room with a usage is heated (BeheizterRaumTypTyp).
    /// </summary>
    public enum RaumTypTypID
    {
        Nutzung = 1,
    }
}
