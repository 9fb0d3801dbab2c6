/*
 * Declares AntwortBedingung with the values erfüllt, nichterfüllt and keinebewertung.
 */
namespace RENDAZO.EingabeBedingungen
{
    public enum AntwortBedingung
    {
        erfüllt, nichterfüllt, keinebewertung
    }
}
