/*
 * Declares SektorRaum, a class with no state and only an empty parameterless constructor.
 */
namespace GL
{
	namespace DO
	{
public class SektorRaum
{
public SektorRaum()
{
}
}
}
}
