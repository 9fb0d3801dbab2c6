namespace GL.DO
{
    public interface IKopierLoeschbar : IParent,abstrcls
    {
        /// <summary>
        /// Copies this item in the project tree.
        /// </summary>
        void copy();

        /// <summary>
        /// The page is passed so that the user interface can be told about the removal.
        /// </summary>
        void Delete(IPage pGuiObject);
    }
}
