/*
 * Groups ventilation kinds, where the aliases after the comment share the integer value of an
 * earlier member.
 */
namespace GL.DO
{
    public enum Lüftungsgruppe
    {
        Lüftungsanlage,
        Klimaanlage,
        Zuluftanlage,
        Abluftanlage,
        Umluft,
        Fensterlüftung,
        Überströmung,
        Infiltration,
        // Other names of the groups above.
        Abluftsystem = Abluftanlage,
        Zuluftsystem = Zuluftanlage,
        Zu_Abluftsystem = Lüftungsanlage,
        MotorischeFensteröffnung = Fensterlüftung,
    }
}
