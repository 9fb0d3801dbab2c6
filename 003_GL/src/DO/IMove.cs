/*
 * Declares ordering within a page: IMove adds an Index and naming via abstrcls, while
 * IInternalMove carries only the two moves.
 */
namespace GL.DO
{
    public interface IMove : IIcon,abstrcls
    {
        void MoveUP(IPage pGuiObject);
  
        void MoveDown(IPage pGuiObject);

        int Index { get; }
    }

    internal interface IInternalMove
    {
        void MoveUP(IPage pGuiObject);

        void MoveDown(IPage pGuiObject);
    }
}
