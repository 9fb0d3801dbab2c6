/*
 * Builds Windows Forms trees of checkable nodes for the master data and for each house of a
 * project, and turns the checked month nodes back into month numbers. The constructor that takes a
 * parent adds the new node to that parent, so the builders make whole subtrees just by
 * constructing children.
 */
using GL.DO;
using System.Windows.Forms;
using System.Data.OleDb;
using GL;
namespace RENDAZO
{
	public class trnTreeNode : TreeNode
	{
		#region Constructor
		public trnTreeNode  (string KeyWort, bool isChecked)
		{
			Text = KeyWort;
			Checked = isChecked;
		}
		/// <summary>
		/// Adds itself to parent.Nodes, so parent must not be null.
		/// </summary>
		public trnTreeNode  (string KeyWort, bool isChecked, trnTreeNode parent)
		{
			Text = KeyWort;
			Checked = isChecked;
			parent.Nodes.Add(this);
		}
		#endregion

		#region Offentliche Methoden
		/// <summary>
		/// The locals are never read; each constructor call already links its node into treeNode1's
		/// tree.
		/// </summary>
		public static TreeNode trnstammdaten() 
		{
			trnTreeNode treeNode1 = new trnTreeNode("trnStammdaten", true );
			trnTreeNode treeNode2 = new trnTreeNode("trnUWert", false, treeNode1);
			trnTreeNode treeNode3 = new trnTreeNode("uebersicht",true, treeNode2);
			trnTreeNode treeNode4 = new trnTreeNode("detail",false , treeNode2);
			trnTreeNode treeNode5 = new trnTreeNode("trnFeTuTypen", false , treeNode1);
			trnTreeNode treeNode6 = new trnTreeNode("uebersicht",true , treeNode5);
			trnTreeNode treeNode7 = new trnTreeNode("detail", false , treeNode5);
			trnTreeNode treeNode8 = new trnTreeNode("trnWbrTypen",false , treeNode1);
			trnTreeNode treeNode9 = new trnTreeNode("uebersicht", true , treeNode8);
			trnTreeNode treeNode10 = new trnTreeNode("detail", false , treeNode8);
			return (TreeNode)treeNode1;
		}
		/// <summary>
		/// The array has one slot per house, and i starts at -1 so that the pre-increment puts the
		/// first house at index 0.
		/// </summary>
		public static TreeNode[] trnhauser(Projekt sender) 
		{
			int i = -1;
			TreeNode[] treeNode = new TreeNode[sender.haeuser.Count];
			foreach (Haus h in sender.haeuser)
			{
                TreeNode hausNode = new trnTreeNode("trnHaus",true);
                // Node text becomes "trnHaus", a space, then the house's Bez, and Tag keeps the
                // house object.
                hausNode.Text += (" " + h.Bez);
                hausNode.Tag = h;
                hausNode.Nodes.Add(trnLANLENOR3801()); // LANLENOR3801
                hausNode.Nodes.Add(new TreeNode("Energie Plus"));
				treeNode[(i = i +1)] = hausNode;
			}
			return treeNode;
		}
		#endregion

		#region private methodes
		private static TreeNode trnLANLENOR3801() 
		{
			trnTreeNode treeNode1 = new trnTreeNode("trnsia3801", false);
			MonateDetail(new trnTreeNode("Nachweis", true , treeNode1));
			MonateDetail(new trnTreeNode("Optimierung",false , treeNode1));
			return (TreeNode)treeNode1;
		}

		/// <summary>
		/// The twelve month nodes are added first, so they are children 0 to 11 and "trnDetails" is
		/// child 12, which perioden relies on.
		/// </summary>
		private static void MonateDetail(trnTreeNode parent)
		{
			trnTreeNode treeNode3 = new trnTreeNode("trnJan",true , parent);
			trnTreeNode treeNode4 = new trnTreeNode("trnFeb", true , parent);
			trnTreeNode treeNode5 = new trnTreeNode("trnMärz", true , parent);
			trnTreeNode treeNode6 = new trnTreeNode("trnApr", true , parent);
			trnTreeNode treeNode7 = new trnTreeNode("trnMai", true , parent);
			trnTreeNode treeNode8 = new trnTreeNode("trnJun", true , parent);
			trnTreeNode treeNode9 = new trnTreeNode("trnJul", true , parent);
			trnTreeNode treeNode10 = new trnTreeNode("trnAug", true , parent);
			trnTreeNode treeNode11 = new trnTreeNode("trnSep", true , parent);
			trnTreeNode treeNode12 = new trnTreeNode("trnOkt", true , parent);
			trnTreeNode treeNode13 = new trnTreeNode("trnNov", true , parent);
			trnTreeNode treeNode14 = new trnTreeNode("trnDez", true , parent);
            trnTreeNode treeNode15 = new trnTreeNode("trnDetails", false , parent);
		}
		#endregion

        #region LANLENOR3801
        /// <summary>
        /// The first pass counts the checked nodes among the first twelve, and the second writes
        /// their 1-based month numbers; for example, checked Jan, März and Dez give {1, 3, 12}, and
        /// none checked gives an empty array.
        /// </summary>
        public static byte[] perioden(TreeNodeCollection sender)
        {
            byte[] bytePerioden;
            int i = -1;

            for (byte b = 0; b < 12; b++)
            {
                if (sender[b].Checked) i++;
            }
            // After counting, i is the count minus one, so i + 1 is the array length.
            bytePerioden = new byte[(i = i + 1)];

            i = -1;
            for (int j = 0; j < 12; j++)
            {
                if (sender[j].Checked) bytePerioden[(i = i + 1)] = (byte)(j + 1);
            }
            return bytePerioden;
        }
        #endregion

	}
}
