/*
 * Mirrors domain objects in a TreeView, acting as the IPage that receives calls on adds, moves,
 * removes and renames. A Hashtable maps each object to its TreeNode. AddBaum attaches the new node
 * under its parent's node, placing Etagen under the node of their Haus. Move reinserts a node
 * among its siblings, while Remove and Update look the node up, and GetKnoten returns it. AddBaum,
 * Remove and Update also call SetztBerechnungAufFalse on the main form.
 */
#region using

using System;
using System.Collections;
using System.Windows.Forms;

using GL.DO;



#endregion

namespace RENDAZO
{
	/// <summary>
	/// Summary description for IPageBaum
	/// </summary>
	public class IPageBaum : IPage
	{
		TreeView mtreeview;
		Hashtable msammlung = new Hashtable();

		public IPageBaum(TreeView treeview)
		{
			mtreeview = treeview; 
		}

		public void UpdateSchichtAendern(IIcon pIIcon1, IIcon pIIcon2)
		{
		}

		void IPage.AddBaum(IIcon pIIcon)
		{
            // Gebaeude objects get no node, but the calculation flag is still reset.
            if (!(pIIcon is Gebaeude))
            {
                TreeNode knoten = new TreeNode(((abstrcls)pIIcon).Bez);

                if (!(pIIcon is IParent))
                {
                    mtreeview.Nodes.Add(knoten);
                }
                else if (pIIcon is GL.SA.Etagen)
                {
                    ((TreeNode)msammlung[((IParent)pIIcon).Find(typeof(Haus))]).Nodes.Add(knoten);
                }
                else
                {
                    // If the parent has no node, the new node is still registered in the table but
                    // is not placed in the tree.
                    if (msammlung.ContainsKey(((IParent)pIIcon).Parent))
                    {
                        ((TreeNode)msammlung[((IParent)pIIcon).Parent]).Nodes.Add(knoten);
                    }
                }
                // Hashtable.Add throws for an object that is already present, so each object can
                // be added only once until it is removed.
                msammlung.Add(pIIcon, knoten);

                knoten.ImageIndex = pIIcon.ID;
                knoten.Tag = pIIcon;
                knoten.SelectedImageIndex = pIIcon.ID;
            }

            Hauptform.GetInstanz.SetztBerechnungAufFalse();
		}

		void IPage.Move(IMove pIMove, int MoveIndex)
		{
			if (msammlung.Contains(pIMove))
			{
				TreeNode knoten = (TreeNode) msammlung[pIMove]; // TreeNode        
				// The target position is Index plus the offset, so 3 with a MoveIndex of -1 gives
				// position 2.
				int neuePos = pIMove.Index + MoveIndex;

				TreeNode tn1 = knoten.Parent;
				// Mono misplaces the rows after a node moved under a collapsed parent until EndUpdate
				mtreeview.BeginUpdate();
				knoten.Remove();
				tn1.Nodes.Insert(neuePos, knoten);
				mtreeview.EndUpdate();
			}
		}

		void IPage.Remove(IIcon pIIcon)
		{
			if (msammlung.Contains(pIIcon))
			{ 
				((TreeNode)msammlung[pIIcon]).Remove();// TreeNode 
			}
            // Hashtable.Remove ignores missing keys, so removing an unknown object only resets the
            // flag.
            msammlung.Remove(pIIcon);

            Hauptform.GetInstanz.SetztBerechnungAufFalse();
		}

		void IPage.Update(IIcon pIIcon)
		{
			if (msammlung.Contains(pIIcon))
			{ 
				((TreeNode)msammlung[pIIcon]).Text = ((abstrcls)pIIcon).Bez;// TreeNode 
			}

            Hauptform.GetInstanz.SetztBerechnungAufFalse();
		}

		void IPage.Iconveraender(IIcon pIIcon)
		{
		}

		void IPage.BenutzerMeldung(string pFehlerText)
		{
			HinweisBoxen.HinweisBox.Hinweis(pFehlerText);
		}

		void IPage.BenutzerMeldung(string pFehlerText, object[] sender)
		{
			HinweisBoxen.HinweisBox.Hinweis(pFehlerText, sender);
		}

		void IPage.IconSelect(IIcon pIIcon)
		{
		}

		public TreeNode GetKnoten(IIcon pIIcon)
		{
			if (msammlung.Contains(pIIcon))
			{
				return ((TreeNode)msammlung[pIIcon]);// TreeNode 
			}

			return null;
		}
	}
}
