namespace GL.DO
{
  /// <summary>
  /// kann ausgeschnitten und eingefuegt eingefügt werden
  /// </summary>
  public interface IEinfuegpos : IIcon ,abstrcls
    {
    /// <summary>
    /// Pastes the clipboard content at this position; KannEinfuegen tells whether that is allowed.
    /// </summary>
    void paste(IPage pGuiObject);
    bool KannEinfuegen();
    }
}
