/*
 * Lists the three languages as values deutsch 0, franzoesisch 1, italienisch 2.
 */
namespace GL.Sprache
{
    public enum EnumSprache
    {
        deutsch,
        franzoesisch,
        italienisch
    }
}
