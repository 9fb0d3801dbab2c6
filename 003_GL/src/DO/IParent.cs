/*
 * Links a named item to its parent, its root project and its index; IPaste adds pasting a child,
 * given the sending page.
 */
using System;

namespace GL.DO
{
    public interface IParent:abstrcls
    {
        IChild Parent { get; }

        IChild Find(Type type);

        Projekt ProjektWurzel { get; }

        int Index { get; }
    }

    internal interface IPaste : IKopierLoeschbar,IParent,abstrcls
    {
        void paste(IChild pIChild, IPage sender);
    }
}
