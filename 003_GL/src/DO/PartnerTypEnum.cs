namespace GL.DO
{
    /// <summary>
    /// IDs of the partner types (TZ_RefAdresse.ParTypID, text key "nodPartnerTyp" + ID). 0 is the
    /// column default and means no partner type.
    /// </summary>
    public enum PartnerTypEnum
    {
        Bauherrschaft = 1,
        Eigentümerschaft,
        Ingenieur,
        Bewirtschaft,
        Geometer,
        Architekt,
        UserDefine,
    }
}
