/*
 * Holds the one copied object for a project and decides where it may be pasted: beside an object
 * of a matching type, or into an object matching the type of the original's parent.
 */
using System;

namespace GL.DO
{
    internal class ImpIKopierLoeschbar
    {
        public ImpIKopierLoeschbar()
        {
        }

        /// <summary>
        /// The last copied object. Each copy replaces it, and null means nothing has been copied
        /// yet.
        /// </summary>
        private IPaste mOriginal = null;

        #region IKopierLoeschbar Members

        public bool KannEinfügen(IEinfuegpos pIEinfuegpos)
        {
            // First test: the original is an instance of the target's type, giving a sibling
            // paste. Second test: the target is an instance of the original parent's type, giving
            // a paste into the target.
            if (mOriginal != null && pIEinfuegpos.GetType().IsInstanceOfType(mOriginal))
                return true;
            else if (mOriginal != null && mOriginal.Parent != null && mOriginal.Parent.GetType().IsInstanceOfType(pIEinfuegpos))
                return true;
            else
                return false;
        }

        public void copy(IKopierLoeschbar pOriginal)
        {
            // Only IPaste objects can go on the clipboard. Others throw and leave the previous
            // original in place.
            if (pOriginal is IPaste)
                mOriginal = (IPaste)pOriginal;
            else
                throw new Exception("Diese Klasse kann nicht Kopiert werden!");
        }

        public void paste(IEinfuegpos pIEinfuegpos, IPage sender)
        {
            // With nothing copied, paste does nothing. Otherwise it passes the target's parent or
            // the target itself to the original, or throws with the original's name.
            if (mOriginal != null)
            {
                if (pIEinfuegpos.GetType().IsInstanceOfType(mOriginal))
                    mOriginal.paste(((IParent)pIEinfuegpos).Parent, sender);
                else if (mOriginal.Parent.GetType().IsInstanceOfType(pIEinfuegpos))
                    mOriginal.paste((IChild)pIEinfuegpos, sender);
                else
                    throw new Exception(mOriginal.Bez + " kann hier nicht eingefügt werden!");
            }
        }

        public IPaste GetOriginal
        {
            get { return mOriginal; }
        }

        #endregion
    }
}
