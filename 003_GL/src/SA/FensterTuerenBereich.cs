/*
 * Declares a class with no members besides an empty constructor.
 */
namespace GL.SA
{
    public class FensterTuerenBereich
    {
        public FensterTuerenBereich()
        {
        }
    }
}
