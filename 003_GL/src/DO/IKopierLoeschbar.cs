namespace GL.DO
{
	public interface IKopierLoeschbar : IIcon, IParent, abstrcls
	{
  /// <summary>
  /// entfernt das Objec aus dem Projekt
  /// </summary>
    void Delete(IPage pGuiObject);
    /// <summary>
    /// Puts the object onto the project clipboard.
    /// </summary>
    void copy();
    }
}
