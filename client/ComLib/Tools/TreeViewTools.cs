using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalsaFen.Library.ComLib.Tools
{
    /// <summary>
    /// Finds nodes of a tree view.
    /// </summary>
    public static class TreeViewTools
    {
        /// <summary>
        /// The nodes named nodename (by Name, else by Text), with all their descendants when
        /// withChildren; none for an empty name.
        /// </summary>
        public static List<TreeNode> GetTreeViewNodes(TreeView treeView, string nodename, bool withChildren)
        {
            List<TreeNode> found = new List<TreeNode>();
            if (string.IsNullOrWhiteSpace(nodename))
                return found;
            TreeNode[] byName = treeView.Nodes.Find(nodename, true);
            foreach (TreeNode node in byName.Length > 0 ? byName : All(treeView.Nodes).FindAll(n => n.Text == nodename).ToArray())
            {
                found.Add(node);
                if (withChildren)
                    found.AddRange(All(node.Nodes));
            }
            return found;
        }

        private static List<TreeNode> All(TreeNodeCollection nodes)
        {
            List<TreeNode> list = new List<TreeNode>();
            foreach (TreeNode n in nodes)
            {
                list.Add(n);
                list.AddRange(All(n.Nodes));
            }
            return list;
        }
    }
}
