/*
 * Moves an element one step within an IList and mirrors the move in the GUI page and in the stored
 * order.
 */
using System;
using System.Collections;

namespace GL.DO
{
    internal class IMoveImp
    {
        public void MoveGLIndex(int Richtung, IList Liste, object pIOrder, DL.IDLOrder pIDLOrder, IPage pGuiObject)
        {
            int IndexAkt = Liste.IndexOf(pIOrder);
            int IndexNeu = IndexAkt + Richtung;

            // A move that would leave the list, such as index 0 with Richtung -1, is ignored;
            // otherwise the GUI moves first, then the list, then the stored order.
            if (IndexNeu >= 0 && IndexNeu < Liste.Count)
            {
                pGuiObject.Move((IMove)pIOrder, Richtung);
                Liste.Remove(pIOrder);
                Liste.Insert(IndexNeu, pIOrder);
                if (Richtung == 1)
                    pIDLOrder.MoveUP();
                else if (Richtung == -1)
                    pIDLOrder.MoveDown();
                else
                    throw new Exception("Die Richung darf nur 1 und -1 sein");
            }
        }
        public int GetIndex(IList Liste, abstrcls pGeordneter) { return Liste.IndexOf(pGeordneter); }
    }
}
