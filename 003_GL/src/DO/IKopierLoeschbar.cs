namespace GL.DO
{
	public interface IKopierLoeschbar : IIcon, IParent, abstrcls
	{
  /// <summary>
  /// entfernt das Objec aus dem Projekt
  /// </summary>
  /// <param name="pGuiObject">The page, so that the user interface can be told about the removal.</param>
    void Delete(IPage pGuiObject);
    /// <summary>
    /// Puts the object onto the project clipboard.
    /// </summary>
    void copy();
    }
}
